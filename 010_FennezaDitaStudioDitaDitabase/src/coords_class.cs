/*
 * Wraps one XML DOM element as a typed node and gives sixteen named attributes and nine named
 * child elements each a group of accessors. The accessors count, read, walk with cursors, add,
 * insert, replace and remove those items, all by calling the Altova.Xml.Node DOM helpers with a
 * node type, a namespace URI and a local name. Attribute getters build value objects from the
 * attribute text, while element getters wrap the found DOM node itself. Every constructor ends by
 * calling SetCollectionParents, which points each nested collection at this instance. The
 * collections' enumerators re-read the live count and index back into the parent on every step,
 * and AdjustPrefix walks the same attributes and elements and recurses through the children's own
 * wrappers.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    using System;
    using System.Collections;
    using System.Xml;
    using System.Xml.Schema;
    using Altova.Xml;
    using Altova.Types;

    /// <summary>
    /// The wrapped DOM node lives in the inherited domNode field, and every accessor below reads or
    /// writes through it. Apart from the collection fields, this class keeps no state of its own,
    /// so two wrappers built over the same node see the same data.
    /// </summary>
    public class coords_class : Altova.Xml.Node
    {
        /// <summary>
        /// Each My... field is an enumerable view over one attribute or child-element name. It is
        /// created by its field initializer, which C# runs before the base constructor, but it has
        /// no parent until SetCollectionParents runs at the end of each constructor.
        /// </summary>
        public keyrefCollection Mykeyrefs = new keyrefCollection();
        public idCollection Myids = new idCollection();
        public conrefCollection Myconrefs = new conrefCollection();
        public platformCollection Myplatforms = new platformCollection();
        public productCollection Myproducts = new productCollection();
        public audienceCollection Myaudiences = new audienceCollection();
        public otherpropsCollection Myotherpropss = new otherpropsCollection();
        public revCollection Myrevs = new revCollection();
        /// <summary>
        /// Myimportances, Mystatuss and Mytranslates yield importance_atts_class, status_atts_class
        /// and yesno_att_class values rather than SchemaString, matching the types their accessor
        /// groups return.
        /// </summary>
        public importanceCollection Myimportances = new importanceCollection();
        public statusCollection Mystatuss = new statusCollection();
        public translateCollection Mytranslates = new translateCollection();
        /// <summary>
        /// Mylangs enumerates the xml:lang attribute, the only attribute here that is looked up in
        /// the XML namespace instead of with an empty namespace URI.
        /// </summary>
        public langCollection Mylangs = new langCollection();
        public outputclassCollection Myoutputclasss = new outputclassCollection();
        public xtrcCollection Myxtrcs = new xtrcCollection();
        public xtrfCollection Myxtrfs = new xtrfCollection();
        /// <summary>
        /// Myclass2s walks the attribute whose DOM name is class, through class2Count and
        /// Getclass2At.
        /// </summary>
        public class2Collection Myclass2s = new class2Collection();
        /// <summary>
        /// From Mykeywords down, each collection walks child elements and yields wrapper objects
        /// over DOM nodes instead of values built from attribute text.
        /// </summary>
        public keywordCollection Mykeywords = new keywordCollection();
        public optionCollection Myoptions = new optionCollection();
        public parmnameCollection Myparmnames = new parmnameCollection();
        public apinameCollection Myapinames = new apinameCollection();
        public wintitleCollection Mywintitles = new wintitleCollection();
        public msgnumCollection Mymsgnums = new msgnumCollection();
        public varnameCollection Myvarnames = new varnameCollection();
        public cmdnameCollection Mycmdnames = new cmdnameCollection();
        public termCollection Myterms = new termCollection();

        #region Constructors
        /// <summary>
        /// All four constructors pass their arguments to the matching Altova.Xml.Node constructor
        /// and then call SetCollectionParents. Dropping that call leaves every collection with a
        /// null parent, and the first MoveNext would throw NullReferenceException when it reads the
        /// count.
        /// </summary>
        public coords_class(XmlDocument doc) : base(doc)
        {
            SetCollectionParents();
        }
        /// <summary>
        /// Wraps an existing DOM node that was found elsewhere in a document; this class adds
        /// nothing but the collection parents.
        /// </summary>
        public coords_class(XmlNode node) : base(node)
        {
            SetCollectionParents();
        }
        /// <summary>
        /// Builds on another Altova node; the base constructor decides what is taken over from it,
        /// and this constructor only binds the collections.
        /// </summary>
        public coords_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }
        /// <summary>
        /// Creates a new named node in the given document through the base class; the namespace
        /// URI, prefix and name pass straight through unchanged.
        /// </summary>
        public coords_class(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
        {
            SetCollectionParents();
        }
        #endregion // Constructors

        #region Text value get/set methods
        /// <summary>
        /// Reads the wrapped node's text through GetDomNodeValue and builds a new SchemaString on
        /// every call, from the value present at that moment.
        /// </summary>
        public Altova.Types.SchemaString GetValue()
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
        }
        
        /// <summary>
        /// newValue.ToString() is evaluated before the helper runs, so a null newValue throws
        /// NullReferenceException and leaves the node's text untouched.
        /// </summary>
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }
        public void Assign(Altova.Types.ISchemaType newValue)               // Same as SetValue()
        {
            SetValue(newValue);
        }

        /// <summary>
        /// Property form of GetValue and SetValue. Both directions use the same static helpers as
        /// the methods, so the property and the methods can be used interchangeably.
        /// </summary>
        public Altova.Types.SchemaString Value
        {
            get
            {
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
            }
            set
            {
                // The string from value.ToString() is written without any schema check; a null
                // value throws before the write.
                Altova.Xml.Node.SetDomNodeValue(domNode,value.ToString());
            }
        }
        #endregion // Text value get/set methods

        /// <summary>
        /// Visits each attribute of every known name and then each child element of every known
        /// name, calling InternalAdjustPrefix on each DOM node. Attributes are handled before
        /// elements, and within each group the blocks run in the order shown. As an override, it
        /// lets a call on an enclosing node reach this node's attributes and children.
        /// </summary>
        public override void AdjustPrefix()
        {			
            {
                // Each loop stops when GetDomNextChild returns null. keyref, translate and
                // outputclass are the only attributes given false as the second argument; every
                // other attribute and every element is given true.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "keyref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "keyref", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
            }

            {
                // id and the attribute blocks that follow, up to translate, pass true.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                // translate is passed false, like keyref above.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
            }

            {
                // xml:lang is found by the XML namespace URI, so an attribute named lang without
                // that namespace is not visited here.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                // outputclass is the third and last attribute passed false.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                // The attribute named class is the one that the class2 accessors work on.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
                    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }

            {
                // Each child element gets the prefix call itself and then a keyword_class wrapper
                // around the same DOM node, whose own AdjustPrefix carries the walk one level
                // down; the wrapper is dropped once that call returns.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    // Recursion goes only through these wrappers, so child elements whose names
     			    // are not listed in these nine blocks are never visited.
     			    new keyword_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                // option elements go through the same two steps, with option_class doing the
                // descent.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new option_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new parmname_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new apiname_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                // wintitle, and the groups after it, follow the same pattern, each with its own
                // wrapper class.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new wintitle_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new msgnum_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new varname_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new cmdname_class(DOMNode).AdjustPrefix(); 
                }
            }

            {
                // term is the last of the nine element groups, and each group passes true and then
                // recurses.
                for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
                {
     			    Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
     			    new term_class(DOMNode).AdjustPrefix(); 
                }
            }
        }

        #region XsiType handling
        /// <summary>
        /// Marks the element with an xsi:type of coords.class by setting the attribute named type
        /// in the XML Schema instance namespace. XmlElement.SetAttribute with a namespace updates
        /// an existing attribute of that name and namespace instead of adding a second one.
        /// </summary>
        public void SetXsiType()
        {
                // The explicit cast requires the wrapped node to be an XmlElement; any other node
                // type throws InvalidCastException before anything is set.
                XmlElement elem = (XmlElement)this.domNode;
                elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "coords.class");

        }
        #endregion // XsiType handling

        #region keyref accessor methods
        /// <summary>
        /// Schema bounds for keyref are at least 0 and at most 1 occurrence. They are literal
        /// constants, and no method in this class reads them, so Addkeyref and InsertkeyrefAt do
        /// not check them.
        /// </summary>
        public static int GetkeyrefMinCount() 
        {
            return 0;
        }

        /// <summary>
        /// Property form of the same lower bound, for callers that prefer property syntax.
        /// </summary>
        public static int keyrefMinCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// The upper bound of 1 matches the XML rule that an element carries at most one attribute
        /// with a given name.
        /// </summary>
        public static int GetkeyrefMaxCount() 
        {
            return 1;
        }

        public static int keyrefMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts keyref attributes in the empty namespace on the wrapped element, read from the
        /// DOM on each call. keyrefEnumerator.MoveNext reads the property form of this count on
        /// every step.
        /// </summary>
        public int GetkeyrefCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "keyref");
        }

        public int keyrefCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "keyref");
            }
        }

        /// <summary>
        /// True when a keyref attribute is present. Getkeyref reads index 0 without any such test,
        /// so check this first when the attribute may be absent.
        /// </summary>
        public bool Haskeyref()
        {
            return HasDomChild(NodeType.Attribute, "", "keyref");
        }

        /// <summary>
        /// Returns a SchemaString built with no argument and writes nothing to the document.
        /// Nothing is stored until a value is passed to Addkeyref, InsertkeyrefAt or
        /// ReplacekeyrefAt.
        /// </summary>
        public Altova.Types.SchemaString Newkeyref()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Finds the index-th keyref attribute with GetDomChildAt, reads its text with
        /// GetDomNodeValue and wraps the string; index 0 is the first match.
        /// </summary>
        public Altova.Types.SchemaString GetkeyrefAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
        }

        /// <summary>
        /// Start of a cursor walk over keyref attributes. Example: for (n =
        /// GetStartingkeyrefCursor(); n != null; n = GetAdvancedkeyrefCursor(n)) read
        /// GetkeyrefValueAtCursor(n). This is the same null-terminated pattern that AdjustPrefix
        /// uses.
        /// </summary>
        public XmlNode GetStartingkeyrefCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "keyref" );
        }

        /// <summary>
        /// Moves from curNode to the next keyref attribute; past the last one the walk gets null,
        /// which ends the loop.
        /// </summary>
        public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
        }
        /// <summary>
        /// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
        /// which is what a walk gets past the end, throws XmlException with the message Out of
        /// range.
        /// </summary>
        public Altova.Types.SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }
        
        
        /// <summary>
        /// Shortcut for index 0. With an upper bound of 1, this is the only keyref value an element
        /// within its bounds can hold.
        /// </summary>
        public Altova.Types.SchemaString Getkeyref()
        {
            return GetkeyrefAt(0);
        }

        /// <summary>
        /// Property alias of Getkeyref; each read builds a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString keyref
        {
            get
            {
                return GetkeyrefAt(0);
            }
        }

        /// <summary>
        /// Removes the index-th keyref attribute through RemoveDomChildAt; Removekeyref is this
        /// method with index 0.
        /// </summary>
        public void RemovekeyrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
        }

        /// <summary>
        /// Removes the first, and within bounds the only, keyref attribute.
        /// </summary>
        public void Removekeyref()
        {
            RemovekeyrefAt(0);
        }

        /// <summary>
        /// Appends a keyref attribute holding newValue's text and returns the new DOM node. When
        /// newValue.IsNull() is true, nothing is added and null is returned, so check the result
        /// before using it.
        /// </summary>
        public XmlNode Addkeyref(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
            else
                return null;
        }

        /// <summary>
        /// Applies the same null guard as Addkeyref but returns nothing, so a null value is skipped
        /// silently; index goes straight to InsertDomChildAt.
        /// </summary>
        public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
        }

        /// <summary>
        /// Unlike Addkeyref and InsertkeyrefAt, this method has no IsNull check, so
        /// newValue.ToString() is written in whatever state newValue is in, and a null reference
        /// throws NullReferenceException.
        /// </summary>
        public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
        }
        #endregion // keyref accessor methods

        #region id accessor methods
        /// <summary>
        /// id may occur 0 or 1 times; as with every bound here, the value is a literal and the
        /// mutators do not consult it.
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
        /// Live count of id attributes in the empty namespace. It is 0 when the attribute is
        /// absent, which makes idEnumerator stop at its first MoveNext.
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
        /// Presence test for id; Getid reads index 0 without it, so call this first when the
        /// attribute is optional.
        /// </summary>
        public bool Hasid()
        {
            return HasDomChild(NodeType.Attribute, "", "id");
        }

        /// <summary>
        /// A fresh SchemaString for building an id value; the DOM is not touched.
        /// </summary>
        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Locates the id attribute by position with GetDomChildAt and wraps the text from
        /// GetDomNodeValue in a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetidAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
        }

        public XmlNode GetStartingidCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "id" );
        }

        public XmlNode GetAdvancedidCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        }
        /// <summary>
        /// Cursor read for id: curNode.Value feeds the SchemaString, and a null cursor throws
        /// XmlException with the message Out of range.
        /// </summary>
        public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }
        
        
        /// <summary>
        /// Index-0 shortcut, which the id property also uses.
        /// </summary>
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
        /// Adds id only when newValue is not null by IsNull, and returns the created node, or null
        /// when the value was skipped.
        /// </summary>
        public XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
            else
                return null;
        }

        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        /// <summary>
        /// Writes the new id text at the given position without the IsNull guard used by Addid and
        /// InsertidAt.
        /// </summary>
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        #endregion // id accessor methods

        #region conref accessor methods
        /// <summary>
        /// conref is optional: lower bound 0.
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

        /// <summary>
        /// Upper bound 1 for conref; together with the 0 above, the attribute is either absent or
        /// single.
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
        /// Counts conref attributes; conrefEnumerator.MoveNext reads the property form of this
        /// count on every step.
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
        /// Quick presence test that avoids reading a value by index when the attribute may be
        /// missing.
        /// </summary>
        public bool Hasconref()
        {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }

        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the conref value at index through the same GetDomChildAt and GetDomNodeValue pair
        /// as the other string attributes.
        /// </summary>
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }

        /// <summary>
        /// Returns the first conref attribute node, or null when there is none. Pair it with
        /// GetAdvancedconrefCursor and GetconrefValueAtCursor to walk values without indexes.
        /// </summary>
        public XmlNode GetStartingconrefCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "conref" );
        }

        public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }
        /// <summary>
        /// Throws Altova.Xml.XmlException on a null cursor instead of returning an empty value, so
        /// loops must test the cursor before reading.
        /// </summary>
        public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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

        /// <summary>
        /// Removes by position; Removeconref is this method with index 0.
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
        /// Returns null when newValue IsNull, because no node is created in that case.
        /// </summary>
        public XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            else
                return null;
        }

        public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        /// <summary>
        /// Writes newValue's text at the index with no null guard, unlike Addconref.
        /// </summary>
        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        #endregion // conref accessor methods

        #region platform accessor methods
        /// <summary>
        /// platform bounds are 0 to 1, as for every attribute in this class.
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
        /// Number of platform attributes on the wrapped element, read live; used by
        /// platformEnumerator to decide when to stop.
        /// </summary>
        public int GetplatformCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }

        public int platformCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "platform");
            }
        }

        public bool Hasplatform()
        {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }

        public Altova.Types.SchemaString Newplatform()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Builds a SchemaString from the text of the index-th platform attribute; each call reads
        /// the DOM again.
        /// </summary>
        public Altova.Types.SchemaString GetplatformAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
        }

        public XmlNode GetStartingplatformCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "platform" );
        }

        public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        }
        /// <summary>
        /// Turns a platform cursor node into a SchemaString from its Value; a null cursor throws
        /// the Out of range XmlException.
        /// </summary>
        public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Adds platform only for a value that is not IsNull, returning the new node in that case
        /// and null otherwise.
        /// </summary>
        public XmlNode Addplatform(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            else
                return null;
        }

        public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the platform value at index; the value is written even when it IsNull, since no
        /// check is made here.
        /// </summary>
        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        #endregion // platform accessor methods

        #region product accessor methods
        /// <summary>
        /// product may occur 0 or 1 times.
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
        /// Live count of product attributes in the empty namespace.
        /// </summary>
        public int GetproductCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "product");
        }

        public int productCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "product");
            }
        }

        public bool Hasproduct()
        {
            return HasDomChild(NodeType.Attribute, "", "product");
        }

        public Altova.Types.SchemaString Newproduct()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the index-th product attribute's text with GetDomNodeValue and wraps it; index 0
        /// is the only position within bounds.
        /// </summary>
        public Altova.Types.SchemaString GetproductAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
        }

        public XmlNode GetStartingproductCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "product" );
        }

        public XmlNode GetAdvancedproductCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        }
        public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }
        
        
        /// <summary>
        /// Getproduct is GettproductAt with index 0; the product property below calls the same
        /// method.
        /// </summary>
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
        /// Appends product only for a value that is not IsNull; the returned node is null when the
        /// value was skipped.
        /// </summary>
        public XmlNode Addproduct(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            else
                return null;
        }

        /// <summary>
        /// Inserts at index only for a value that is not IsNull; a null value leaves the DOM
        /// unchanged with no signal to the caller.
        /// </summary>
        public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        #endregion // product accessor methods

        #region audience accessor methods
        /// <summary>
        /// audience bounds are 0 to 1.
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
        /// Counts audience attributes; audienceEnumerator reads the property form on every
        /// MoveNext.
        /// </summary>
        public int GetaudienceCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }

        public int audienceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "audience");
            }
        }

        public bool Hasaudience()
        {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }

        public Altova.Types.SchemaString Newaudience()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the audience text at the given index and wraps it in a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
        }

        public XmlNode GetStartingaudienceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "audience" );
        }

        public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        }
        /// <summary>
        /// Cursor reader for audience that reads curNode.Value and throws on a null node.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Returns the new audience attribute node, or null when newValue IsNull and nothing was
        /// appended.
        /// </summary>
        public XmlNode Addaudience(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            else
                return null;
        }

        public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        /// <summary>
        /// Replace path for audience, with no IsNull test before writing.
        /// </summary>
        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        #endregion // audience accessor methods

        #region otherprops accessor methods
        /// <summary>
        /// otherprops bounds are 0 to 1.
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
        /// Live count of otherprops attributes in the empty namespace.
        /// </summary>
        public int GetotherpropsCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }

        public int otherpropsCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "otherprops");
            }
        }

        public bool Hasotherprops()
        {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }

        public Altova.Types.SchemaString Newotherprops()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the index-th otherprops attribute's text in a SchemaString, read fresh on every
        /// call.
        /// </summary>
        public Altova.Types.SchemaString GetotherpropsAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
        }

        public XmlNode GetStartingotherpropsCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
        }

        public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        }
        public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Adds otherprops unless newValue IsNull, in which case null is returned and the element
        /// is unchanged.
        /// </summary>
        public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            else
                return null;
        }

        public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        /// <summary>
        /// Writes newValue.ToString() over the otherprops value at index; there is no IsNull guard
        /// here.
        /// </summary>
        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        #endregion // otherprops accessor methods

        #region rev accessor methods
        /// <summary>
        /// rev bounds are 0 to 1.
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
        /// Counts rev attributes; 0 means Getrev has nothing to read.
        /// </summary>
        public int GetrevCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }

        public int revCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "rev");
            }
        }

        public bool Hasrev()
        {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }

        public Altova.Types.SchemaString Newrev()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the rev text at index through GetDomChildAt and GetDomNodeValue.
        /// </summary>
        public Altova.Types.SchemaString GetrevAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
        }

        public XmlNode GetStartingrevCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "rev" );
        }

        public XmlNode GetAdvancedrevCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        }
        /// <summary>
        /// Cursor read for rev; a null node throws XmlException with the message Out of range.
        /// </summary>
        public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Appends rev only for a value that is not IsNull, returning the created node or null.
        /// </summary>
        public XmlNode Addrev(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            else
                return null;
        }

        public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the rev text at index without checking IsNull.
        /// </summary>
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        #endregion // rev accessor methods

        #region importance accessor methods
        /// <summary>
        /// importance bounds are 0 to 1; this group's values are importance_atts_class instead of
        /// SchemaString.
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

        /// <summary>
        /// Live count of importance attributes in the empty namespace.
        /// </summary>
        public int GetimportanceCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }

        public int importanceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "importance");
            }
        }

        public bool Hasimportance()
        {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }

        /// <summary>
        /// Returns an importance_atts_class built with no argument; the document is not changed.
        /// </summary>
        public importance_atts_class Newimportance()
        {
            return new importance_atts_class();
        }

        /// <summary>
        /// Reads the importance attribute's text and passes the string to the importance_atts_class
        /// constructor, which decides how the value is held.
        /// </summary>
        public importance_atts_class GetimportanceAt(int index)
        {
            return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
        }

        public XmlNode GetStartingimportanceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "importance" );
        }

        public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        }
        /// <summary>
        /// Cursor read that builds importance_atts_class from curNode.Value; a null cursor throws
        /// the Out of range XmlException.
        /// </summary>
        public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new importance_atts_class(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }
        
        
        /// <summary>
        /// Index-0 shortcut that also backs the importance property.
        /// </summary>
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
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }

        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }

        /// <summary>
        /// Uses importance_atts_class.IsNull as the guard and writes the value's ToString() text as
        /// the attribute value; returns null when skipped.
        /// </summary>
        public XmlNode Addimportance(importance_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            else
                return null;
        }

        public void InsertimportanceAt(importance_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        /// <summary>
        /// Writes newValue.ToString() at the index without the IsNull check that Add and Insert
        /// perform.
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        #endregion // importance accessor methods

        #region status accessor methods
        /// <summary>
        /// status bounds are 0 to 1; values are status_atts_class.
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

        /// <summary>
        /// Counts status attributes, read live on each call.
        /// </summary>
        public int GetstatusCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "status");
        }

        public int statusCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "status");
            }
        }

        public bool Hasstatus()
        {
            return HasDomChild(NodeType.Attribute, "", "status");
        }

        /// <summary>
        /// Fresh status_atts_class with no DOM effect.
        /// </summary>
        public status_atts_class Newstatus()
        {
            return new status_atts_class();
        }

        /// <summary>
        /// Wraps the index-th status attribute's text in a status_atts_class through its string
        /// constructor.
        /// </summary>
        public status_atts_class GetstatusAt(int index)
        {
            return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
        }

        public XmlNode GetStartingstatusCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "status" );
        }

        public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        }
        /// <summary>
        /// Cursor read for status that uses curNode.Value and throws on null.
        /// </summary>
        public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new status_atts_class(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }

        public void Removestatus()
        {
            RemovestatusAt(0);
        }

        /// <summary>
        /// Adds the status attribute from newValue.ToString() when newValue is not IsNull;
        /// otherwise returns null.
        /// </summary>
        public XmlNode Addstatus(status_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            else
                return null;
        }

        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        /// <summary>
        /// Replace path for status, with no null-value guard.
        /// </summary>
        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        #endregion // status accessor methods

        #region translate accessor methods
        /// <summary>
        /// translate bounds are 0 to 1; values are yesno_att_class.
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

        /// <summary>
        /// Live count of translate attributes; this is one of the three attributes that
        /// AdjustPrefix handles with false.
        /// </summary>
        public int GettranslateCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }

        public int translateCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "translate");
            }
        }

        public bool Hastranslate()
        {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }

        /// <summary>
        /// Empty yesno_att_class for building a translate value; nothing is written.
        /// </summary>
        public yesno_att_class Newtranslate()
        {
            return new yesno_att_class();
        }

        /// <summary>
        /// Passes the translate attribute's text to the yesno_att_class string constructor.
        /// </summary>
        public yesno_att_class GettranslateAt(int index)
        {
            return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
        }

        public XmlNode GetStartingtranslateCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "translate" );
        }

        public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        }
        /// <summary>
        /// Cursor read for translate; a null node throws the Out of range XmlException.
        /// </summary>
        public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new yesno_att_class(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }

        public void Removetranslate()
        {
            RemovetranslateAt(0);
        }

        /// <summary>
        /// Appends translate unless newValue IsNull, returning the new node or null.
        /// </summary>
        public XmlNode Addtranslate(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            else
                return null;
        }

        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the translate text at index; no IsNull check is made first.
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        #endregion // translate accessor methods

        #region lang accessor methods
        /// <summary>
        /// xml:lang bounds are 0 to 1; every accessor in this group uses the XML namespace URI
        /// instead of an empty one.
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
        /// Counts lang attributes in the XML namespace, so an unqualified lang attribute is not
        /// counted.
        /// </summary>
        public int GetlangCount() 
        {
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public int langCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }

        /// <summary>
        /// Presence test for xml:lang only.
        /// </summary>
        public bool Haslang()
        {
            return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        /// <summary>
        /// Returns an empty langType from the xml sub-namespace; the document is not changed.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
        }

        /// <summary>
        /// Finds the index-th xml:lang attribute and passes its text to the langType string
        /// constructor.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }

        public XmlNode GetStartinglangCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
        }

        public XmlNode GetAdvancedlangCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }
        /// <summary>
        /// Cursor read for xml:lang that builds a langType from curNode.Value and throws on a null
        /// cursor.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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

        /// <summary>
        /// Removal also targets the XML namespace, so it removes xml:lang and never an unqualified
        /// lang.
        /// </summary>
        public void RemovelangAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }

        public void Removelang()
        {
            RemovelangAt(0);
        }

        /// <summary>
        /// Appends the attribute in the XML namespace with newValue's text when newValue is not
        /// IsNull; returns null otherwise.
        /// </summary>
        public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            else
                return null;
        }

        public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the xml:lang text at index without an IsNull test.
        /// </summary>
        public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        #endregion // lang accessor methods

        #region outputclass accessor methods
        /// <summary>
        /// outputclass bounds are 0 to 1.
        /// </summary>
        public static int GetoutputclassMinCount() 
        {
            return 0;
        }

        public static int outputclassMinCount
        {
            get
            {
                return 0;
            }
        }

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
        /// Live count of outputclass attributes; AdjustPrefix passes false for this attribute.
        /// </summary>
        public int GetoutputclassCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "outputclass");
        }

        public int outputclassCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "outputclass");
            }
        }

        public bool Hasoutputclass()
        {
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }

        public Altova.Types.SchemaString Newoutputclass()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the outputclass text at index into a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
        }

        public XmlNode GetStartingoutputclassCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
        }

        public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        }
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }
        
        
        public Altova.Types.SchemaString Getoutputclass()
        {
            return GetoutputclassAt(0);
        }

        public Altova.Types.SchemaString outputclass
        {
            get
            {
                return GetoutputclassAt(0);
            }
        }

        public void RemoveoutputclassAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        public void Removeoutputclass()
        {
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Adds outputclass when newValue is not IsNull; the returned node is null when nothing was
        /// added.
        /// </summary>
        public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
            else
                return null;
        }

        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// Writes the outputclass text at index with no IsNull check.
        /// </summary>
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        #endregion // outputclass accessor methods

        #region xtrc accessor methods
        /// <summary>
        /// xtrc bounds are 0 to 1.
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

        /// <summary>
        /// Counts xtrc attributes in the empty namespace on each call.
        /// </summary>
        public int GetxtrcCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }

        public int xtrcCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrc");
            }
        }

        public bool Hasxtrc()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }

        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the index-th xtrc attribute's text in a SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }

        public XmlNode GetStartingxtrcCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
        }

        public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }
        /// <summary>
        /// Cursor read for xtrc; passing null throws XmlException with the message Out of range.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Appends xtrc when the value is not IsNull and returns the node; returns null when
        /// skipped.
        /// </summary>
        public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            else
                return null;
        }

        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        #endregion // xtrc accessor methods

        #region xtrf accessor methods
        /// <summary>
        /// xtrf bounds are 0 to 1.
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
        /// Live count of xtrf attributes.
        /// </summary>
        public int GetxtrfCount() 
        {
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }

        public int xtrfCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrf");
            }
        }

        public bool Hasxtrf()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }

        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the xtrf text at index with GetDomNodeValue and wraps it.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }

        public XmlNode GetStartingxtrfCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
        }

        public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        }
        public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Adds xtrf guarded by IsNull, returning the created node or null.
        /// </summary>
        public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
            else
                return null;
        }

        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the xtrf text at index; the IsNull guard from Add and Insert is absent here.
        /// </summary>
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        #endregion // xtrf accessor methods

        #region class2 accessor methods
        /// <summary>
        /// The class2 group has bounds 0 to 1, and every DOM call in this group uses the attribute
        /// name class.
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
            return DomChildCount(NodeType.Attribute, "", "class");
        }

        public int class2Count
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "class");
            }
        }

        /// <summary>
        /// True when the element has a class attribute.
        /// </summary>
        public bool Hasclass2()
        {
            return HasDomChild(NodeType.Attribute, "", "class");
        }

        public Altova.Types.SchemaString Newclass2()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Reads the index-th attribute named class and wraps its text in a SchemaString.
        /// </summary>
        public Altova.Types.SchemaString Getclass2At(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }

        public XmlNode GetStartingclass2Cursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "class" );
        }

        public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        }
        /// <summary>
        /// Cursor read for the class attribute; a null cursor throws the Out of range XmlException.
        /// </summary>
        public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new Altova.Types.SchemaString(curNode.Value);
            else
                throw new Altova.Xml.XmlException("Out of range");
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

        /// <summary>
        /// Removes the class attribute at index; Removeclass2 passes 0.
        /// </summary>
        public void Removeclass2At(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }

        public void Removeclass2()
        {
            Removeclass2At(0);
        }

        /// <summary>
        /// Appends an attribute named class when newValue is not IsNull, returning the node or
        /// null.
        /// </summary>
        public XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
            else
                return null;
        }

        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        /// <summary>
        /// Writes the class attribute text at index without checking IsNull.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        #endregion // class2 accessor methods

        #region keyword accessor methods
        /// <summary>
        /// keyword bounds are exactly 1 to 1, like all nine child-element groups. The constants are
        /// not enforced by any method here, so a caller adding or removing keyword elements has to
        /// keep the count within them itself.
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

        /// <summary>
        /// Upper bound 1 for keyword; AddKeyword does not refuse a second element, since it never
        /// reads this value.
        /// </summary>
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
        /// Counts keyword child elements in the empty namespace, read live; keywordEnumerator stops
        /// once its index reaches this count.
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

        /// <summary>
        /// True when at least one keyword child exists; since GetkeywordAt(0) does not test for
        /// presence, this is the check to make when the element may still be incomplete.
        /// </summary>
        public bool Haskeyword()
        {
            return HasDomChild(NodeType.Element, "", "keyword");
        }

        /// <summary>
        /// Creates a keyword element in this node's owner document, in the empty namespace, and
        /// wraps it. CreateElement gives an element with no parent, so the document is unchanged
        /// until the wrapper is passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
        /// </summary>
        public keyword_class Newkeyword()
        {
            return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
        }

        /// <summary>
        /// Wraps the index-th keyword DOM node itself rather than reading its text, unlike the
        /// attribute getters above, which build values from strings.
        /// </summary>
        public keyword_class GetkeywordAt(int index)
        {
            return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
        }

        /// <summary>
        /// Start of a cursor walk over keyword children; null means there are none.
        /// </summary>
        public XmlNode GetStartingkeywordCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "keyword" );
        }

        public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
        }
        /// <summary>
        /// Wraps the cursor node in a keyword_class; a null cursor throws XmlException with the
        /// message Out of range instead of producing a wrapper over nothing.
        /// </summary>
        public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new keyword_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        /// <summary>
        /// Index-0 shortcut; within the 1-to-1 bounds this is the single keyword child.
        /// </summary>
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
        /// Removes the index-th keyword child through RemoveDomChildAt with the Element node type.
        /// </summary>
        public void RemovekeywordAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "keyword", index);
        }

        public void Removekeyword()
        {
            RemovekeywordAt(0);
        }

        /// <summary>
        /// There is no IsNull guard here, unlike the attribute Add methods; the wrapper goes
        /// straight to AppendDomElement together with the element's namespace and name, and that
        /// call's result is returned.
        /// </summary>
        public XmlNode Addkeyword(keyword_class newValue)
        {
            return AppendDomElement("", "keyword", newValue);
        }

        /// <summary>
        /// Positions the given wrapper's element at index among keyword children through
        /// InsertDomElementAt.
        /// </summary>
        public void InsertkeywordAt(keyword_class newValue, int index)
        {
            InsertDomElementAt("", "keyword", index, newValue);
        }

        /// <summary>
        /// Hands the wrapper and index to ReplaceDomElementAt, which puts it in place of the
        /// existing keyword child at that position.
        /// </summary>
        public void ReplacekeywordAt(keyword_class newValue, int index)
        {
            ReplaceDomElementAt("", "keyword", index, newValue);
        }
        #endregion // keyword accessor methods

        #region option accessor methods
        /// <summary>
        /// option bounds are exactly 1 to 1 and, as for keyword, they are not enforced.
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
        /// Live count of option children in the empty namespace.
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
        /// Creates a parentless option element in the owner document and wraps it; it joins the
        /// tree only through one of the Add, Insert or Replace calls.
        /// </summary>
        public option_class Newoption()
        {
            return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
        }

        /// <summary>
        /// Wraps the index-th option child node.
        /// </summary>
        public option_class GetoptionAt(int index)
        {
            return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
        }

        public XmlNode GetStartingoptionCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "option" );
        }

        public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "option", curNode);
        }
        /// <summary>
        /// Cursor read that wraps the node as an option_class and throws the Out of range
        /// XmlException for null.
        /// </summary>
        public option_class GetoptionValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new option_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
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

        public void RemoveoptionAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "option", index);
        }

        public void Removeoption()
        {
            RemoveoptionAt(0);
        }

        /// <summary>
        /// Appends the wrapped option element through AppendDomElement without a null check, and
        /// returns that call's node.
        /// </summary>
        public XmlNode Addoption(option_class newValue)
        {
            return AppendDomElement("", "option", newValue);
        }

        public void InsertoptionAt(option_class newValue, int index)
        {
            InsertDomElementAt("", "option", index, newValue);
        }

        /// <summary>
        /// Replaces the option child at index with the given wrapper's element.
        /// </summary>
        public void ReplaceoptionAt(option_class newValue, int index)
        {
            ReplaceDomElementAt("", "option", index, newValue);
        }
        #endregion // option accessor methods

        #region parmname accessor methods
        /// <summary>
        /// parmname bounds are exactly 1 to 1.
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
        /// Counts parmname children, read from the DOM on each call.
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
        /// New detached parmname element from the owner document, wrapped and ready to be added.
        /// </summary>
        public parmname_class Newparmname()
        {
            return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
        }

        /// <summary>
        /// Returns a parmname_class around the index-th parmname child.
        /// </summary>
        public parmname_class GetparmnameAt(int index)
        {
            return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
        }

        public XmlNode GetStartingparmnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "parmname" );
        }

        public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
        }
        /// <summary>
        /// Wraps a non-null cursor node and throws XmlException with the message Out of range for
        /// null.
        /// </summary>
        public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new parmname_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public parmname_class Getparmname()
        {
            return GetparmnameAt(0);
        }

        public parmname_class parmname
        {
            get
            {
                return GetparmnameAt(0);
            }
        }

        public void RemoveparmnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "parmname", index);
        }

        public void Removeparmname()
        {
            RemoveparmnameAt(0);
        }

        /// <summary>
        /// Appends the parmname wrapper's element and returns the DOM node from AppendDomElement.
        /// </summary>
        public XmlNode Addparmname(parmname_class newValue)
        {
            return AppendDomElement("", "parmname", newValue);
        }

        public void InsertparmnameAt(parmname_class newValue, int index)
        {
            InsertDomElementAt("", "parmname", index, newValue);
        }

        public void ReplaceparmnameAt(parmname_class newValue, int index)
        {
            ReplaceDomElementAt("", "parmname", index, newValue);
        }
        #endregion // parmname accessor methods

        #region apiname accessor methods
        /// <summary>
        /// apiname bounds are exactly 1 to 1.
        /// </summary>
        public static int GetapinameMinCount() 
        {
            return 1;
        }

        public static int apinameMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetapinameMaxCount() 
        {
            return 1;
        }

        public static int apinameMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Live count of apiname children in the empty namespace.
        /// </summary>
        public int GetapinameCount() 
        {
            return DomChildCount(NodeType.Element, "", "apiname");
        }

        public int apinameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "apiname");
            }
        }

        public bool Hasapiname()
        {
            return HasDomChild(NodeType.Element, "", "apiname");
        }

        /// <summary>
        /// Creates a detached apiname element in the owner document for later adding.
        /// </summary>
        public apiname_class Newapiname()
        {
            return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
        }

        /// <summary>
        /// Wraps the index-th apiname child node.
        /// </summary>
        public apiname_class GetapinameAt(int index)
        {
            return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
        }

        public XmlNode GetStartingapinameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "apiname" );
        }

        public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
        }
        /// <summary>
        /// Cursor read for apiname; a null cursor throws instead of wrapping.
        /// </summary>
        public apiname_class GetapinameValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new apiname_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public apiname_class Getapiname()
        {
            return GetapinameAt(0);
        }

        public apiname_class apiname
        {
            get
            {
                return GetapinameAt(0);
            }
        }

        public void RemoveapinameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "apiname", index);
        }

        public void Removeapiname()
        {
            RemoveapinameAt(0);
        }

        /// <summary>
        /// Appends the apiname element through AppendDomElement with no null check.
        /// </summary>
        public XmlNode Addapiname(apiname_class newValue)
        {
            return AppendDomElement("", "apiname", newValue);
        }

        public void InsertapinameAt(apiname_class newValue, int index)
        {
            InsertDomElementAt("", "apiname", index, newValue);
        }

        /// <summary>
        /// Replaces the apiname child at index with the wrapper's element.
        /// </summary>
        public void ReplaceapinameAt(apiname_class newValue, int index)
        {
            ReplaceDomElementAt("", "apiname", index, newValue);
        }
        #endregion // apiname accessor methods

        #region wintitle accessor methods
        /// <summary>
        /// wintitle bounds are exactly 1 to 1.
        /// </summary>
        public static int GetwintitleMinCount() 
        {
            return 1;
        }

        public static int wintitleMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetwintitleMaxCount() 
        {
            return 1;
        }

        public static int wintitleMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts wintitle children on every call.
        /// </summary>
        public int GetwintitleCount() 
        {
            return DomChildCount(NodeType.Element, "", "wintitle");
        }

        public int wintitleCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "wintitle");
            }
        }

        public bool Haswintitle()
        {
            return HasDomChild(NodeType.Element, "", "wintitle");
        }

        /// <summary>
        /// Detached wintitle element from the owner document, wrapped in wintitle_class.
        /// </summary>
        public wintitle_class Newwintitle()
        {
            return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
        }

        /// <summary>
        /// Wraps the index-th wintitle child; no text is copied.
        /// </summary>
        public wintitle_class GetwintitleAt(int index)
        {
            return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
        }

        public XmlNode GetStartingwintitleCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "wintitle" );
        }

        public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
        }
        /// <summary>
        /// Wraps a wintitle cursor node and throws the Out of range XmlException for null.
        /// </summary>
        public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new wintitle_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public wintitle_class Getwintitle()
        {
            return GetwintitleAt(0);
        }

        public wintitle_class wintitle
        {
            get
            {
                return GetwintitleAt(0);
            }
        }

        public void RemovewintitleAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
        }

        public void Removewintitle()
        {
            RemovewintitleAt(0);
        }

        /// <summary>
        /// Appends the wintitle element and returns the resulting DOM node.
        /// </summary>
        public XmlNode Addwintitle(wintitle_class newValue)
        {
            return AppendDomElement("", "wintitle", newValue);
        }

        /// <summary>
        /// Inserts the wintitle element at the given position among wintitle children.
        /// </summary>
        public void InsertwintitleAt(wintitle_class newValue, int index)
        {
            InsertDomElementAt("", "wintitle", index, newValue);
        }

        public void ReplacewintitleAt(wintitle_class newValue, int index)
        {
            ReplaceDomElementAt("", "wintitle", index, newValue);
        }
        #endregion // wintitle accessor methods

        #region msgnum accessor methods
        /// <summary>
        /// msgnum bounds are exactly 1 to 1.
        /// </summary>
        public static int GetmsgnumMinCount() 
        {
            return 1;
        }

        public static int msgnumMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetmsgnumMaxCount() 
        {
            return 1;
        }

        public static int msgnumMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Live count of msgnum children in the empty namespace.
        /// </summary>
        public int GetmsgnumCount() 
        {
            return DomChildCount(NodeType.Element, "", "msgnum");
        }

        public int msgnumCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "msgnum");
            }
        }

        public bool Hasmsgnum()
        {
            return HasDomChild(NodeType.Element, "", "msgnum");
        }

        /// <summary>
        /// Creates a msgnum element with no parent in the owner document and wraps it.
        /// </summary>
        public msgnum_class Newmsgnum()
        {
            return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
        }

        /// <summary>
        /// Returns a msgnum_class over the index-th msgnum child.
        /// </summary>
        public msgnum_class GetmsgnumAt(int index)
        {
            return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
        }

        public XmlNode GetStartingmsgnumCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "msgnum" );
        }

        public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
        }
        /// <summary>
        /// Cursor read for msgnum that throws on null.
        /// </summary>
        public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new msgnum_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public msgnum_class Getmsgnum()
        {
            return GetmsgnumAt(0);
        }

        public msgnum_class msgnum
        {
            get
            {
                return GetmsgnumAt(0);
            }
        }

        public void RemovemsgnumAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
        }

        public void Removemsgnum()
        {
            RemovemsgnumAt(0);
        }

        /// <summary>
        /// Appends the msgnum element through AppendDomElement, without any null guard.
        /// </summary>
        public XmlNode Addmsgnum(msgnum_class newValue)
        {
            return AppendDomElement("", "msgnum", newValue);
        }

        public void InsertmsgnumAt(msgnum_class newValue, int index)
        {
            InsertDomElementAt("", "msgnum", index, newValue);
        }

        /// <summary>
        /// Replaces the msgnum child at index with the wrapper's element.
        /// </summary>
        public void ReplacemsgnumAt(msgnum_class newValue, int index)
        {
            ReplaceDomElementAt("", "msgnum", index, newValue);
        }
        #endregion // msgnum accessor methods

        #region varname accessor methods
        /// <summary>
        /// varname bounds are exactly 1 to 1.
        /// </summary>
        public static int GetvarnameMinCount() 
        {
            return 1;
        }

        public static int varnameMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetvarnameMaxCount() 
        {
            return 1;
        }

        public static int varnameMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts varname children, read live.
        /// </summary>
        public int GetvarnameCount() 
        {
            return DomChildCount(NodeType.Element, "", "varname");
        }

        public int varnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "varname");
            }
        }

        public bool Hasvarname()
        {
            return HasDomChild(NodeType.Element, "", "varname");
        }

        /// <summary>
        /// Detached varname element from the owner document, wrapped for adding.
        /// </summary>
        public varname_class Newvarname()
        {
            return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
        }

        /// <summary>
        /// Wraps the index-th varname child node itself.
        /// </summary>
        public varname_class GetvarnameAt(int index)
        {
            return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
        }

        public XmlNode GetStartingvarnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "varname" );
        }

        public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "varname", curNode);
        }
        /// <summary>
        /// Wraps the cursor node as varname_class, throwing XmlException with the message Out of
        /// range for null.
        /// </summary>
        public varname_class GetvarnameValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new varname_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public varname_class Getvarname()
        {
            return GetvarnameAt(0);
        }

        public varname_class varname
        {
            get
            {
                return GetvarnameAt(0);
            }
        }

        public void RemovevarnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "varname", index);
        }

        public void Removevarname()
        {
            RemovevarnameAt(0);
        }

        /// <summary>
        /// Appends the varname element and returns the DOM node from AppendDomElement.
        /// </summary>
        public XmlNode Addvarname(varname_class newValue)
        {
            return AppendDomElement("", "varname", newValue);
        }

        public void InsertvarnameAt(varname_class newValue, int index)
        {
            InsertDomElementAt("", "varname", index, newValue);
        }

        /// <summary>
        /// Replaces the varname child at index with the given wrapper's element.
        /// </summary>
        public void ReplacevarnameAt(varname_class newValue, int index)
        {
            ReplaceDomElementAt("", "varname", index, newValue);
        }
        #endregion // varname accessor methods

        #region cmdname accessor methods
        /// <summary>
        /// cmdname bounds are exactly 1 to 1.
        /// </summary>
        public static int GetcmdnameMinCount() 
        {
            return 1;
        }

        public static int cmdnameMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetcmdnameMaxCount() 
        {
            return 1;
        }

        public static int cmdnameMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Live count of cmdname children in the empty namespace.
        /// </summary>
        public int GetcmdnameCount() 
        {
            return DomChildCount(NodeType.Element, "", "cmdname");
        }

        public int cmdnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "cmdname");
            }
        }

        public bool Hascmdname()
        {
            return HasDomChild(NodeType.Element, "", "cmdname");
        }

        /// <summary>
        /// Creates a parentless cmdname element in the owner document and wraps it.
        /// </summary>
        public cmdname_class Newcmdname()
        {
            return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
        }

        /// <summary>
        /// Wraps the index-th cmdname child.
        /// </summary>
        public cmdname_class GetcmdnameAt(int index)
        {
            return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
        }

        public XmlNode GetStartingcmdnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "cmdname" );
        }

        public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
        }
        /// <summary>
        /// Cursor read for cmdname; a null node throws the Out of range XmlException.
        /// </summary>
        public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new cmdname_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
        }            
        public cmdname_class Getcmdname()
        {
            return GetcmdnameAt(0);
        }

        public cmdname_class cmdname
        {
            get
            {
                return GetcmdnameAt(0);
            }
        }

        public void RemovecmdnameAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
        }

        public void Removecmdname()
        {
            RemovecmdnameAt(0);
        }

        /// <summary>
        /// Appends the cmdname element with no null check.
        /// </summary>
        public XmlNode Addcmdname(cmdname_class newValue)
        {
            return AppendDomElement("", "cmdname", newValue);
        }

        /// <summary>
        /// Inserts the cmdname element at index through InsertDomElementAt.
        /// </summary>
        public void InsertcmdnameAt(cmdname_class newValue, int index)
        {
            InsertDomElementAt("", "cmdname", index, newValue);
        }

        public void ReplacecmdnameAt(cmdname_class newValue, int index)
        {
            ReplaceDomElementAt("", "cmdname", index, newValue);
        }
        #endregion // cmdname accessor methods

        #region term accessor methods
        /// <summary>
        /// term bounds are exactly 1 to 1, the last of the nine element groups.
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
        /// Counts term children on each call; termEnumerator stops when its index reaches this
        /// value.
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
        /// Detached term element from the owner document, wrapped in term_class.
        /// </summary>
        public term_class Newterm()
        {
            return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
        }

        /// <summary>
        /// Returns a term_class around the index-th term child.
        /// </summary>
        public term_class GettermAt(int index)
        {
            return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
        }

        public XmlNode GetStartingtermCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "term" );
        }

        public XmlNode GetAdvancedtermCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "term", curNode);
        }
        /// <summary>
        /// Wraps a term cursor node and throws XmlException with the message Out of range for null.
        /// </summary>
        public term_class GettermValueAtCursor(XmlNode curNode)
        {
            if (curNode != null)
                return new term_class(curNode);
            else
                throw new Altova.Xml.XmlException("Out of range");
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

        public void RemovetermAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "term", index);
        }

        public void Removeterm()
        {
            RemovetermAt(0);
        }

        /// <summary>
        /// Appends the term element and returns the DOM node that AppendDomElement gives back.
        /// </summary>
        public XmlNode Addterm(term_class newValue)
        {
            return AppendDomElement("", "term", newValue);
        }

        public void InserttermAt(term_class newValue, int index)
        {
            InsertDomElementAt("", "term", index, newValue);
        }

        /// <summary>
        /// Replaces the term child at index with the wrapper's element.
        /// </summary>
        public void ReplacetermAt(term_class newValue, int index)
        {
            ReplaceDomElementAt("", "term", index, newValue);
        }
        #endregion // term accessor methods


        #region Text node methods
        /// <summary>
        /// Appends a text child holding newValue.ToString(); namespace and name are passed empty
        /// because a text node has neither.
        /// </summary>
        public void AddTextNode(Altova.Types.SchemaString newValue)
        {
            AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
        }
        #endregion

        #region Processing Instruction node methods
        /// <summary>
        /// Appends a processing instruction whose name argument becomes the node name and whose
        /// newValue becomes its data.
        /// </summary>
        public void AddProcessingInstruction(Altova.Types.SchemaString name, 
                                                Altova.Types.SchemaString newValue)
        {
            AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", 
                name.ToString(), newValue.ToString());
        }
        #endregion

        #region CDataNode methods
        /// <summary>
        /// Appends a CDATA section through the CharacterData node type; the text goes in without
        /// escaping into ordinary text.
        /// </summary>
        public void AddCDataNode(Altova.Types.SchemaString newValue)
        {
            AppendDomChild(Altova.Xml.Node.NodeType.CharacterData, "", "", newValue.ToString());
        }
        #endregion // CDataNode methods

        #region Comment node methods
        /// <summary>
        /// Appends an XML comment node with newValue's text as its content.
        /// </summary>
        public void AddComment(Altova.Types.SchemaString newValue)
        {
            AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
        }
        #endregion

        /// <summary>
        /// Gives all 25 collection fields a back-reference to this instance. It runs last in every
        /// constructor, so the collections become usable only once construction has finished.
        /// </summary>
        private void SetCollectionParents()
        {
             {
                // Parent is write-only, so this call is the only way a collection learns its
                // owner.
                Mykeyrefs.Parent = this;
             }

             {
                Myids.Parent = this;
             }

             {
                Myconrefs.Parent = this;
             }

             {
                Myplatforms.Parent = this;
             }

             {
                Myproducts.Parent = this;
             }

             {
                Myaudiences.Parent = this;
             }

             {
                Myotherpropss.Parent = this;
             }

             {
                Myrevs.Parent = this;
             }

             {
                Myimportances.Parent = this;
             }

             {
                Mystatuss.Parent = this;
             }

             {
                Mytranslates.Parent = this;
             }

             {
                Mylangs.Parent = this;
             }

             {
                Myoutputclasss.Parent = this;
             }

             {
                Myxtrcs.Parent = this;
             }

             {
                Myxtrfs.Parent = this;
             }

             {
                // Myclass2s enumerates the attribute named class.
                Myclass2s.Parent = this;
             }

             {
                // The element collections from here on yield wrappers over child nodes.
                Mykeywords.Parent = this;
             }

             {
                Myoptions.Parent = this;
             }

             {
                Myparmnames.Parent = this;
             }

             {
                Myapinames.Parent = this;
             }

             {
                Mywintitles.Parent = this;
             }

             {
                Mymsgnums.Parent = this;
             }

             {
                Myvarnames.Parent = this;
             }

             {
                Mycmdnames.Parent = this;
             }

             {
                // term is the last of the 25 collections bound here.
                Myterms.Parent = this;
             }

        }

        #region keyrefCollection
        /// <summary>
        /// Enumerable view over keyref values that stores nothing but its parent. Every enumeration
        /// reads the parent's DOM again, so it reflects the document at the time each step runs.
        /// </summary>
        public class keyrefCollection : IEnumerable
        {
            /// <summary>
            /// Holds null until SetCollectionParents assigns it.
            /// </summary>
            private coords_class parent;
            /// <summary>
            /// Write-only property; the cast is redundant because value already has type
            /// coords_class.
            /// </summary>
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            /// <summary>
            /// Each call builds a new enumerator positioned before the first item, so two foreach
            /// loops over the same collection never share a position.
            /// </summary>
            public keyrefEnumerator GetEnumerator()
            {
                return new keyrefEnumerator(parent);
            }

            /// <summary>
            /// Non-generic IEnumerable entry point, which returns the typed enumerator through the
            /// method above.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // keyrefCollection

        #region keyrefEnumerator
        /// <summary>
        /// Walks keyref values by index against the parent's live count. Worked example: with one
        /// keyref attribute, the first MoveNext sets nIndex to 0 and returns 0 &lt; 1, true;
        /// Current then calls GetkeyrefAt(0); the second MoveNext gives 1 &lt; 1, false, and the
        /// loop ends.
        /// </summary>
        public class keyrefEnumerator : IEnumerator
        {
                        
            /// <summary>
            /// nIndex starts at -1 so that the first MoveNext lands on index 0.
            /// </summary>
            public keyrefEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            /// <summary>
            /// Returns to the before-first position; the next MoveNext reads index 0 again.
            /// </summary>
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments first and then compares against keyrefCount, which is re-read each time.
            /// If the attribute is removed during a loop, the next call compares against the
            /// smaller count and stops.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.keyrefCount);
            }
            
            /// <summary>
            /// Builds a new SchemaString from the DOM on every read instead of caching the value.
            /// </summary>
            public Altova.Types.SchemaString Current 
            {
                get
                {
                    return(parent.GetkeyrefAt(nIndex));
                }
            }
            
            /// <summary>
            /// Boxed form for the non-generic IEnumerator, returning the typed Current.
            /// </summary>
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            /// <summary>
            /// Position of the last MoveNext; -1 means before the first item.
            /// </summary>
            private int nIndex;
            private coords_class parent;
        }
        #endregion // keyrefEnumerator
        #region idCollection
        /// <summary>
        /// Same pattern as keyrefCollection, applied to id values.
        /// </summary>
        public class idCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            /// <summary>
            /// A fresh idEnumerator for each loop.
            /// </summary>
            public idEnumerator GetEnumerator()
            {
                return new idEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // idCollection

        #region idEnumerator
        public class idEnumerator : IEnumerator
        {
                        
            public idEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// With no id attribute, idCount is 0, so the first call gives 0 &lt; 0, false, and the
            /// loop body never runs.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.idCount);
            }
            
            /// <summary>
            /// Reads GetidAt at the current index each time Current is read.
            /// </summary>
            public Altova.Types.SchemaString Current 
            {
                get
                {
                    return(parent.GetidAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // idEnumerator
        #region conrefCollection
        /// <summary>
        /// Enumerable view over conref values, bound by SetCollectionParents.
        /// </summary>
        public class conrefCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public conrefEnumerator GetEnumerator()
            {
                return new conrefEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // conrefCollection

        #region conrefEnumerator
        public class conrefEnumerator : IEnumerator
        {
                        
            public conrefEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and tests the index against the live conrefCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.conrefCount);
            }
            
            /// <summary>
            /// Each read calls GetconrefAt(nIndex) again.
            /// </summary>
            public Altova.Types.SchemaString Current 
            {
                get
                {
                    return(parent.GetconrefAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // conrefEnumerator
        #region platformCollection
        /// <summary>
        /// Enumerable view over platform values.
        /// </summary>
        public class platformCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public platformEnumerator GetEnumerator()
            {
                return new platformEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // platformCollection

        #region platformEnumerator
        public class platformEnumerator : IEnumerator
        {
                        
            public platformEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments nIndex and compares it with platformCount, read fresh each step.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // platformEnumerator
        #region productCollection
        /// <summary>
        /// Enumerable view over product values.
        /// </summary>
        public class productCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public productEnumerator GetEnumerator()
            {
                return new productEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // productCollection

        #region productEnumerator
        public class productEnumerator : IEnumerator
        {
                        
            public productEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Stops once nIndex reaches productCount; with one product attribute, that happens on
            /// the second call.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // productEnumerator
        #region audienceCollection
        /// <summary>
        /// Enumerable view over audience values.
        /// </summary>
        public class audienceCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public audienceEnumerator GetEnumerator()
            {
                return new audienceEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // audienceCollection

        #region audienceEnumerator
        public class audienceEnumerator : IEnumerator
        {
                        
            public audienceEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Live comparison against audienceCount after the increment.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // audienceEnumerator
        #region otherpropsCollection
        /// <summary>
        /// Enumerable view over otherprops values.
        /// </summary>
        public class otherpropsCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public otherpropsEnumerator GetEnumerator()
            {
                return new otherpropsEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // otherpropsCollection

        #region otherpropsEnumerator
        public class otherpropsEnumerator : IEnumerator
        {
                        
            public otherpropsEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and checks the index against otherpropsCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // otherpropsEnumerator
        #region revCollection
        /// <summary>
        /// Enumerable view over rev values.
        /// </summary>
        public class revCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public revEnumerator GetEnumerator()
            {
                return new revEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // revCollection

        #region revEnumerator
        public class revEnumerator : IEnumerator
        {
                        
            public revEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments, then tests the index against revCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // revEnumerator
        #region importanceCollection
        /// <summary>
        /// Enumerable view over importance values, yielding importance_atts_class.
        /// </summary>
        public class importanceCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public importanceEnumerator GetEnumerator()
            {
                return new importanceEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // importanceCollection

        #region importanceEnumerator
        public class importanceEnumerator : IEnumerator
        {
                        
            public importanceEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and tests the index against the live importanceCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.importanceCount);
            }
            
            /// <summary>
            /// Typed as importance_atts_class; each read builds a new value from the attribute
            /// text.
            /// </summary>
            public importance_atts_class Current 
            {
                get
                {
                    return(parent.GetimportanceAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // importanceEnumerator
        #region statusCollection
        /// <summary>
        /// Enumerable view over status values, yielding status_atts_class.
        /// </summary>
        public class statusCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public statusEnumerator GetEnumerator()
            {
                return new statusEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // statusCollection

        #region statusEnumerator
        public class statusEnumerator : IEnumerator
        {
                        
            public statusEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments and compares against statusCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // statusEnumerator
        #region translateCollection
        /// <summary>
        /// Enumerable view over translate values, yielding yesno_att_class.
        /// </summary>
        public class translateCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public translateEnumerator GetEnumerator()
            {
                return new translateEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // translateCollection

        #region translateEnumerator
        public class translateEnumerator : IEnumerator
        {
                        
            public translateEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and compares the index against translateCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // translateEnumerator
        #region langCollection
        /// <summary>
        /// Enumerable view over xml:lang values, yielding langType.
        /// </summary>
        public class langCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public langEnumerator GetEnumerator()
            {
                return new langEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // langCollection

        #region langEnumerator
        public class langEnumerator : IEnumerator
        {
                        
            public langEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// langCount counts only lang attributes in the XML namespace, so an unqualified lang
            /// never shows up in this loop.
            /// </summary>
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // langEnumerator
        #region outputclassCollection
        /// <summary>
        /// Enumerable view over outputclass values.
        /// </summary>
        public class outputclassCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public outputclassEnumerator GetEnumerator()
            {
                return new outputclassEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // outputclassCollection

        #region outputclassEnumerator
        public class outputclassEnumerator : IEnumerator
        {
                        
            public outputclassEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments, then tests the index against outputclassCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // outputclassEnumerator
        #region xtrcCollection
        /// <summary>
        /// Enumerable view over xtrc values.
        /// </summary>
        public class xtrcCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public xtrcEnumerator GetEnumerator()
            {
                return new xtrcEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // xtrcCollection

        #region xtrcEnumerator
        public class xtrcEnumerator : IEnumerator
        {
                        
            public xtrcEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and compares the index with xtrcCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // xtrcEnumerator
        #region xtrfCollection
        /// <summary>
        /// Enumerable view over xtrf values.
        /// </summary>
        public class xtrfCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public xtrfEnumerator GetEnumerator()
            {
                return new xtrfEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // xtrfCollection

        #region xtrfEnumerator
        public class xtrfEnumerator : IEnumerator
        {
                        
            public xtrfEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments and tests the index against xtrfCount.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // xtrfEnumerator
        #region class2Collection
        /// <summary>
        /// Enumerable view over the values of the attribute named class.
        /// </summary>
        public class class2Collection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public class2Enumerator GetEnumerator()
            {
                return new class2Enumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // class2Collection

        #region class2Enumerator
        public class class2Enumerator : IEnumerator
        {
                        
            public class2Enumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Compares the index with class2Count, which counts attributes named class.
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
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // class2Enumerator
        #region keywordCollection
        /// <summary>
        /// Enumerable view over keyword child elements, yielding keyword_class wrappers.
        /// </summary>
        public class keywordCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public keywordEnumerator GetEnumerator()
            {
                return new keywordEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // keywordCollection

        #region keywordEnumerator
        public class keywordEnumerator : IEnumerator
        {
                        
            public keywordEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// With exactly one keyword child, the first call gives 0 &lt; 1, true, and the second
            /// gives 1 &lt; 1, false.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.keywordCount);
            }
            
            /// <summary>
            /// Each read wraps the index-th keyword node in a new keyword_class.
            /// </summary>
            public keyword_class Current 
            {
                get
                {
                    return(parent.GetkeywordAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // keywordEnumerator
        #region optionCollection
        /// <summary>
        /// Enumerable view over option child elements.
        /// </summary>
        public class optionCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public optionEnumerator GetEnumerator()
            {
                return new optionEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // optionCollection

        #region optionEnumerator
        public class optionEnumerator : IEnumerator
        {
                        
            public optionEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and compares the index with the live optionCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.optionCount);
            }
            
            public option_class Current 
            {
                get
                {
                    return(parent.GetoptionAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // optionEnumerator
        #region parmnameCollection
        /// <summary>
        /// Enumerable view over parmname child elements.
        /// </summary>
        public class parmnameCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public parmnameEnumerator GetEnumerator()
            {
                return new parmnameEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // parmnameCollection

        #region parmnameEnumerator
        public class parmnameEnumerator : IEnumerator
        {
                        
            public parmnameEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments, then tests the index against parmnameCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.parmnameCount);
            }
            
            public parmname_class Current 
            {
                get
                {
                    return(parent.GetparmnameAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // parmnameEnumerator
        #region apinameCollection
        /// <summary>
        /// Enumerable view over apiname child elements.
        /// </summary>
        public class apinameCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public apinameEnumerator GetEnumerator()
            {
                return new apinameEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // apinameCollection

        #region apinameEnumerator
        public class apinameEnumerator : IEnumerator
        {
                        
            public apinameEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Stops once nIndex reaches apinameCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.apinameCount);
            }
            
            public apiname_class Current 
            {
                get
                {
                    return(parent.GetapinameAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // apinameEnumerator
        #region wintitleCollection
        /// <summary>
        /// Enumerable view over wintitle child elements.
        /// </summary>
        public class wintitleCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public wintitleEnumerator GetEnumerator()
            {
                return new wintitleEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // wintitleCollection

        #region wintitleEnumerator
        public class wintitleEnumerator : IEnumerator
        {
                        
            public wintitleEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and compares the index with wintitleCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.wintitleCount);
            }
            
            public wintitle_class Current 
            {
                get
                {
                    return(parent.GetwintitleAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // wintitleEnumerator
        #region msgnumCollection
        /// <summary>
        /// Enumerable view over msgnum child elements.
        /// </summary>
        public class msgnumCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public msgnumEnumerator GetEnumerator()
            {
                return new msgnumEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // msgnumCollection

        #region msgnumEnumerator
        public class msgnumEnumerator : IEnumerator
        {
                        
            public msgnumEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments and tests the index against msgnumCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.msgnumCount);
            }
            
            public msgnum_class Current 
            {
                get
                {
                    return(parent.GetmsgnumAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // msgnumEnumerator
        #region varnameCollection
        /// <summary>
        /// Enumerable view over varname child elements.
        /// </summary>
        public class varnameCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public varnameEnumerator GetEnumerator()
            {
                return new varnameEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // varnameCollection

        #region varnameEnumerator
        public class varnameEnumerator : IEnumerator
        {
                        
            public varnameEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Compares the advanced index with varnameCount, read fresh each step.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.varnameCount);
            }
            
            public varname_class Current 
            {
                get
                {
                    return(parent.GetvarnameAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // varnameEnumerator
        #region cmdnameCollection
        /// <summary>
        /// Enumerable view over cmdname child elements.
        /// </summary>
        public class cmdnameCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public cmdnameEnumerator GetEnumerator()
            {
                return new cmdnameEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // cmdnameCollection

        #region cmdnameEnumerator
        public class cmdnameEnumerator : IEnumerator
        {
                        
            public cmdnameEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// Advances and tests the index against cmdnameCount.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.cmdnameCount);
            }
            
            public cmdname_class Current 
            {
                get
                {
                    return(parent.GetcmdnameAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // cmdnameEnumerator
        #region termCollection
        /// <summary>
        /// Enumerable view over term child elements, the last of the 25 collections.
        /// </summary>
        public class termCollection : IEnumerable
        {
            private coords_class parent;
            public coords_class Parent {
                set
                {
                    parent = (coords_class) value;
                }
            }
            public termEnumerator GetEnumerator()
            {
                return new termEnumerator(parent);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion // termCollection

        #region termEnumerator
        public class termEnumerator : IEnumerator
        {
                        
            public termEnumerator(coords_class par) 
            {
                parent = (coords_class)par;
                nIndex = -1;
            }
            
            public void Reset() 
            { 
                nIndex = -1;
            }
            
            /// <summary>
            /// If the only term child is removed after the first step, the next call compares 1
            /// &lt; 0 and ends the loop.
            /// </summary>
            public bool MoveNext() 
            { 
                nIndex++;
                return(nIndex < parent.termCount);
            }
            
            /// <summary>
            /// Wraps the index-th term node anew on every read.
            /// </summary>
            public term_class Current 
            {
                get
                {
                    return(parent.GettermAt(nIndex));
                }
            }
            
            object IEnumerator.Current 
            {
                get
                {
                    return(Current);
                }
            }

            private int nIndex;
            private coords_class parent;
        }
        #endregion // termEnumerator
    }
}
