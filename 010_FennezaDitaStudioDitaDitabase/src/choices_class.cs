namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using System.Collections;
    using System.Xml;
    using Altova.Xml;
    using Altova.Types;
    using XmlException = Altova.Xml.XmlException;

    /// <summary>
    /// Wraps one DOM element whose metadata are attributes, each allowed at most once, and whose
    /// content is choice child elements. Every accessor goes through the base Node helpers on each
    /// call; apart from the collection views, this class keeps no copy of attribute or child
    /// values.
    /// </summary>
    public class choices_class : Altova.Xml.Node {
        #region Constructors

        /// <summary>
        /// Every constructor ends with SetCollectionParents, so the My... collections can always be
        /// enumerated. A new constructor that leaves out this call breaks every collection on
        /// instances it creates.
        /// </summary>
        public choices_class(XmlDocument doc) : base(doc) {
            SetCollectionParents();
        }

        public choices_class(XmlNode node) : base (node) {
            SetCollectionParents();
        }

        public choices_class(Altova.Xml.Node node) : base (node) {
            SetCollectionParents();
        }

        public choices_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
            SetCollectionParents();
        }

        #endregion // Constructors

        /// <summary>
        /// Visits every attribute this class knows and every choice child, one loop each, and hands
        /// each matching node to InternalAdjustPrefix. Each attribute is allowed at most once, but
        /// the loops still cope with zero matches (the first lookup returns null) or several.
        /// </summary>
        public override void AdjustPrefix() {
            
			// outputclass is the only entry here passed false; every other attribute and the
			// choice elements pass true. The flag's effect lies in InternalAdjustPrefix, so keep
			// each entry's flag as it stands when adding or reordering loops.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			// lang is looked up in the XML namespace, not in the empty namespace used by every
			// other attribute here. The namespace string must match the lang accessors below
			// exactly, or this loop finds nothing.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);


			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			// choice children are elements, not attributes. After a child's own prefix is
			// adjusted, a choice_class wrapper is built over it and AdjustPrefix recurses into
			// that child's subtree. Without the second call, only the choice element itself is
			// adjusted and its contents are left as they were.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "choice"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "choice", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				(new choice_class(DOMNode)).AdjustPrefix();
			}
		}
		#region Schema Global Member Setter

        public void SetXsiType() {
            // The cast throws InvalidCastException when the wrapped node is not an XmlElement.
            XmlElement el = (XmlElement)domNode;
            // The three-argument XmlElement.SetAttribute(localName, namespaceURI, value) places an
            // attribute named type in the XMLSchema-instance namespace with the value
            // choices.class. Calling it again overwrites the existing value.
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "choices.class");
        }

		#endregion // Schema Global Member Setter

        #region outputclass Accessor Methods

       
        /// <summary>
        /// Gets minimum number of outputclass nodes required
        /// </summary>
        public static int GetoutputclassMinCount() {
            // Static schema bound: outputclass is optional. Neither this nor the maximum below is
            // read by any method in this class; Add and Insert write regardless of the current
            // count.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of outputclass nodes required
        /// </summary>
        public static int outputclassMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of outputclass nodes allowed
        /// </summary>
        public static int GetoutputclassMaxCount() {
            // At most one outputclass. Index 0 is the only position the get and remove shortcuts
            // below use.
            return 1;
        }

        /// <summary>
        /// Gets maximum number of outputclass nodes allowed
        /// </summary>
        public static int outputclassMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of outputclass nodes of node's parent node
        /// </summary>
        public int GetoutputclassCount() {
            // Counts attributes of this element with no namespace and the local name outputclass.
            // An element carries at most one attribute of a given name, so expect 0 or 1.
            return DomChildCount(NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Gets count of outputclass nodes of node's parent node
        /// </summary>
        public int outputclassCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "outputclass");
            }
        }
        
        /// <summary>
        /// Indicates whether outputclass exists
        /// </summary>
        public bool Hasoutputclass() {
            // Presence test. Use it before reading when an absent attribute must be told apart
            // from a present one.
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Creates a new outputclass value
        /// </summary>
			public SchemaString Newoutputclass() {
				// Returns a fresh empty value that is not attached to the DOM. Nothing is written
				// until it is passed to Add, Insert or Replace.
				return new SchemaString();
			}

        /// <summary>
        /// Gets outputclass node of at the specified index
        /// </summary>
			public SchemaString GetoutputclassAt(int index) {
				// Builds the result from the attribute's text only. It holds no reference to the
				// attribute, so changing it does not touch the DOM; write changes back through
				// ReplaceoutputclassAt.
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "outputclass", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through outputclass nodes
        /// </summary>
        public XmlNode GetStartingoutputclassCursor () {
            // A null result means no outputclass attribute, the same end condition the loops in
            // AdjustPrefix rely on.
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
        }
        
        /// <summary>
        /// Gets next outputclass node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedoutputclassCursor (XmlNode curNode) {
            // Moves from curNode to the next matching attribute; null marks the end.
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        } 
      
        /// <summary>
        /// Gets outputclass node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetoutputclassValueAtCursor (XmlNode curNode) {
				// The Starting and Advanced cursor methods return null once no match is left, so
				// stop iterating before calling this with that null. The using alias at the top
				// makes this Altova.Xml.XmlException, not System.Xml.XmlException. A catch written
				// for the System.Xml type names a different class.
				if (curNode == null)
					throw new XmlException ("Out of range");
				// Reads curNode.Value as given. Nothing checks that the node is an outputclass
				// attribute of this element, so any node passed in is read.
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets outputclass nodes at index of node's parent node
        /// </summary>
			public SchemaString Getoutputclass() {
				// Reads position 0, the only one outputclassMaxCount allows.
				return GetoutputclassAt(0);
			}

        /// <summary>
        /// Gets outputclass nodes at index of node's parent node
        /// </summary>
			public SchemaString outputclass {
				get {
					return GetoutputclassAt(0);
				}
			}
        
        /// <summary>
        /// Removes outputclass node at the specified index
        /// </summary>
        public void RemoveoutputclassAt(int index) {
            // The index counts only matching attributes. With at most one allowed, only 0 is
            // meaningful.
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        /// <summary>
        /// Removes outputclass node 
        /// </summary>
        public void Removeoutputclass() {
            // Removes the first, and only allowed, outputclass.
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Appends specified outputclass node
        /// </summary>
			public System.Xml.XmlNode Addoutputclass(SchemaString newValue) {
				// IsNull asks the value about its own null state; it is not a null-reference
				// check. A null-state value is skipped and the method returns null instead of a
				// node, so a null result means nothing was written. Otherwise the value is written
				// as its ToString text.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified outputclass node at index
        /// </summary>
        public void InsertoutputclassAt(SchemaString newValue, int index) {
			// Same null-state rule as Add. There is no return value, so a skipped insert gives no
			// sign.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces outputclass node at specified index
        /// </summary>
        public void ReplaceoutputclassAt(SchemaString newValue, int index) {
            // Unlike Add and Insert, this has no IsNull test. The ToString text of a null-state
            // value is written as it stands.
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
        }

        #endregion // outputclass Accessor Methods

        #region id Accessor Methods

        /// <summary>
        /// Gets minimum number of id nodes required
        /// </summary>
        public static int GetidMinCount() {
            // id follows the same pattern as outputclass: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of id nodes required
        /// </summary>
        public static int idMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of id nodes allowed
        /// </summary>
        public static int GetidMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of id nodes allowed
        /// </summary>
        public static int idMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of id nodes of node's parent node
        /// </summary>
        public int GetidCount() {
            // Counts id attributes on this element, so the result is 0 or 1.
            return DomChildCount(NodeType.Attribute, "", "id");
        }

        /// <summary>
        /// Gets count of id nodes of node's parent node
        /// </summary>
        public int idCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "id");
            }
        }
        
        /// <summary>
        /// Indicates whether id exists
        /// </summary>
        public bool Hasid() {
            return HasDomChild(NodeType.Attribute, "", "id");
        }

        /// <summary>
        /// Creates a new id value
        /// </summary>
		public SchemaString Newid() {
			return new SchemaString();
		}

        /// <summary>
        /// Gets id node of at the specified index
        /// </summary>
		public SchemaString GetidAt(int index) {
			// Built from the attribute text only; edits to the result do not reach the DOM.
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "id", index)));
		}

        /// <summary>
        /// Cursor that is used to iterate through id nodes
        /// </summary>
        public XmlNode GetStartingidCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "id");
        }
        
        /// <summary>
        /// Gets next id node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedidCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        } 
      
        /// <summary>
        /// Gets id node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
		public SchemaString GetidValueAtCursor (XmlNode curNode) {
			// A null cursor raises the aliased Altova XmlException with the message Out of range.
			if (curNode == null)
				throw new XmlException ("Out of range");
			return new SchemaString(curNode.Value);
		} 

        /// <summary>
        /// Gets id nodes at index of node's parent node
        /// </summary>
		public SchemaString Getid() {
			return GetidAt(0);
		}

        /// <summary>
        /// Gets id nodes at index of node's parent node
        /// </summary>
		public SchemaString id {
			get {
				return GetidAt(0);
			}
		}
        
        /// <summary>
        /// Removes id node at the specified index
        /// </summary>
        public void RemoveidAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }

        /// <summary>
        /// Removes id node 
        /// </summary>
        public void Removeid() {
            RemoveidAt(0);
        }

        /// <summary>
        /// Appends specified id node
        /// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue) {
			// A null-state value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());
			return null;
		}

        /// <summary>
        /// Inserts specified id node at index
        /// </summary>
        public void InsertidAt(SchemaString newValue, int index) {
			// A null-state value is skipped without any sign.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces id node at specified index
        /// </summary>
        public void ReplaceidAt(SchemaString newValue, int index) {
            // No IsNull test; the ToString text is written whatever the value's state.
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
        }

        #endregion // id Accessor Methods

        #region conref Accessor Methods

        /// <summary>
        /// Gets minimum number of conref nodes required
        /// </summary>
        public static int GetconrefMinCount() {
            // conref: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of conref nodes required
        /// </summary>
        public static int conrefMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of conref nodes allowed
        /// </summary>
        public static int GetconrefMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of conref nodes allowed
        /// </summary>
        public static int conrefMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of conref nodes of node's parent node
        /// </summary>
        public int GetconrefCount() {
            return DomChildCount(NodeType.Attribute, "", "conref");
        }

        /// <summary>
        /// Gets count of conref nodes of node's parent node
        /// </summary>
        public int conrefCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "conref");
            }
        }
        
        /// <summary>
        /// Indicates whether conref exists
        /// </summary>
        public bool Hasconref() {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }

        /// <summary>
        /// Creates a new conref value
        /// </summary>
			public SchemaString Newconref() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets conref node of at the specified index
        /// </summary>
			public SchemaString GetconrefAt(int index) {
				// Built from the attribute text only; edits to the result do not reach the DOM.
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "conref", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through conref nodes
        /// </summary>
        public XmlNode GetStartingconrefCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }
        
        /// <summary>
        /// Gets next conref node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedconrefCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        } 
      
        /// <summary>
        /// Gets conref node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetconrefValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets conref nodes at index of node's parent node
        /// </summary>
			public SchemaString Getconref() {
				return GetconrefAt(0);
			}

        /// <summary>
        /// Gets conref nodes at index of node's parent node
        /// </summary>
			public SchemaString conref {
				get {
					return GetconrefAt(0);
				}
			}
        
        /// <summary>
        /// Removes conref node at the specified index
        /// </summary>
        public void RemoveconrefAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }

        /// <summary>
        /// Removes conref node 
        /// </summary>
        public void Removeconref() {
            RemoveconrefAt(0);
        }

        /// <summary>
        /// Appends specified conref node
        /// </summary>
			public System.Xml.XmlNode Addconref(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified conref node at index
        /// </summary>
        public void InsertconrefAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces conref node at specified index
        /// </summary>
        public void ReplaceconrefAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
        }

        #endregion // conref Accessor Methods

        #region platform Accessor Methods

        /// <summary>
        /// Gets minimum number of platform nodes required
        /// </summary>
        public static int GetplatformMinCount() {
            // platform: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of platform nodes required
        /// </summary>
        public static int platformMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of platform nodes allowed
        /// </summary>
        public static int GetplatformMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of platform nodes allowed
        /// </summary>
        public static int platformMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of platform nodes of node's parent node
        /// </summary>
        public int GetplatformCount() {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }

        /// <summary>
        /// Gets count of platform nodes of node's parent node
        /// </summary>
        public int platformCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "platform");
            }
        }
        
        /// <summary>
        /// Indicates whether platform exists
        /// </summary>
        public bool Hasplatform() {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }

        /// <summary>
        /// Creates a new platform value
        /// </summary>
			public SchemaString Newplatform() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets platform node of at the specified index
        /// </summary>
			public SchemaString GetplatformAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "platform", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through platform nodes
        /// </summary>
        public XmlNode GetStartingplatformCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "platform");
        }
        
        /// <summary>
        /// Gets next platform node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedplatformCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        } 
      
        /// <summary>
        /// Gets platform node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetplatformValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets platform nodes at index of node's parent node
        /// </summary>
			public SchemaString Getplatform() {
				return GetplatformAt(0);
			}

        /// <summary>
        /// Gets platform nodes at index of node's parent node
        /// </summary>
			public SchemaString platform {
				get {
					return GetplatformAt(0);
				}
			}
        
        /// <summary>
        /// Removes platform node at the specified index
        /// </summary>
        public void RemoveplatformAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }

        /// <summary>
        /// Removes platform node 
        /// </summary>
        public void Removeplatform() {
            RemoveplatformAt(0);
        }

        /// <summary>
        /// Appends specified platform node
        /// </summary>
			public System.Xml.XmlNode Addplatform(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified platform node at index
        /// </summary>
        public void InsertplatformAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces platform node at specified index
        /// </summary>
        public void ReplaceplatformAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
        }

        #endregion // platform Accessor Methods

        #region product Accessor Methods

        /// <summary>
        /// Gets minimum number of product nodes required
        /// </summary>
        public static int GetproductMinCount() {
            // product: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of product nodes required
        /// </summary>
        public static int productMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of product nodes allowed
        /// </summary>
        public static int GetproductMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of product nodes allowed
        /// </summary>
        public static int productMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of product nodes of node's parent node
        /// </summary>
        public int GetproductCount() {
            return DomChildCount(NodeType.Attribute, "", "product");
        }

        /// <summary>
        /// Gets count of product nodes of node's parent node
        /// </summary>
        public int productCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "product");
            }
        }
        
        /// <summary>
        /// Indicates whether product exists
        /// </summary>
        public bool Hasproduct() {
            return HasDomChild(NodeType.Attribute, "", "product");
        }

        /// <summary>
        /// Creates a new product value
        /// </summary>
			public SchemaString Newproduct() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets product node of at the specified index
        /// </summary>
			public SchemaString GetproductAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "product", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through product nodes
        /// </summary>
        public XmlNode GetStartingproductCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "product");
        }
        
        /// <summary>
        /// Gets next product node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedproductCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        } 
      
        /// <summary>
        /// Gets product node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetproductValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets product nodes at index of node's parent node
        /// </summary>
			public SchemaString Getproduct() {
				return GetproductAt(0);
			}

        /// <summary>
        /// Gets product nodes at index of node's parent node
        /// </summary>
			public SchemaString product {
				get {
					return GetproductAt(0);
				}
			}
        
        /// <summary>
        /// Removes product node at the specified index
        /// </summary>
        public void RemoveproductAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }

        /// <summary>
        /// Removes product node 
        /// </summary>
        public void Removeproduct() {
            RemoveproductAt(0);
        }

        /// <summary>
        /// Appends specified product node
        /// </summary>
			public System.Xml.XmlNode Addproduct(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified product node at index
        /// </summary>
        public void InsertproductAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces product node at specified index
        /// </summary>
        public void ReplaceproductAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
        }

        #endregion // product Accessor Methods

        #region audience Accessor Methods

        /// <summary>
        /// Gets minimum number of audience nodes required
        /// </summary>
        public static int GetaudienceMinCount() {
            // audience: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of audience nodes required
        /// </summary>
        public static int audienceMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of audience nodes allowed
        /// </summary>
        public static int GetaudienceMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of audience nodes allowed
        /// </summary>
        public static int audienceMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of audience nodes of node's parent node
        /// </summary>
        public int GetaudienceCount() {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }

        /// <summary>
        /// Gets count of audience nodes of node's parent node
        /// </summary>
        public int audienceCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "audience");
            }
        }
        
        /// <summary>
        /// Indicates whether audience exists
        /// </summary>
        public bool Hasaudience() {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }

        /// <summary>
        /// Creates a new audience value
        /// </summary>
			public SchemaString Newaudience() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets audience node of at the specified index
        /// </summary>
			public SchemaString GetaudienceAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "audience", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through audience nodes
        /// </summary>
        public XmlNode GetStartingaudienceCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "audience");
        }
        
        /// <summary>
        /// Gets next audience node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedaudienceCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        } 
      
        /// <summary>
        /// Gets audience node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetaudienceValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets audience nodes at index of node's parent node
        /// </summary>
			public SchemaString Getaudience() {
				return GetaudienceAt(0);
			}

        /// <summary>
        /// Gets audience nodes at index of node's parent node
        /// </summary>
			public SchemaString audience {
				get {
					return GetaudienceAt(0);
				}
			}
        
        /// <summary>
        /// Removes audience node at the specified index
        /// </summary>
        public void RemoveaudienceAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }

        /// <summary>
        /// Removes audience node 
        /// </summary>
        public void Removeaudience() {
            RemoveaudienceAt(0);
        }

        /// <summary>
        /// Appends specified audience node
        /// </summary>
			public System.Xml.XmlNode Addaudience(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified audience node at index
        /// </summary>
        public void InsertaudienceAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces audience node at specified index
        /// </summary>
        public void ReplaceaudienceAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
        }

        #endregion // audience Accessor Methods

        #region otherprops Accessor Methods

        /// <summary>
        /// Gets minimum number of otherprops nodes required
        /// </summary>
        public static int GetotherpropsMinCount() {
            // otherprops: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of otherprops nodes required
        /// </summary>
        public static int otherpropsMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of otherprops nodes allowed
        /// </summary>
        public static int GetotherpropsMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of otherprops nodes allowed
        /// </summary>
        public static int otherpropsMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of otherprops nodes of node's parent node
        /// </summary>
        public int GetotherpropsCount() {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }

        /// <summary>
        /// Gets count of otherprops nodes of node's parent node
        /// </summary>
        public int otherpropsCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "otherprops");
            }
        }
        
        /// <summary>
        /// Indicates whether otherprops exists
        /// </summary>
        public bool Hasotherprops() {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }

        /// <summary>
        /// Creates a new otherprops value
        /// </summary>
			public SchemaString Newotherprops() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets otherprops node of at the specified index
        /// </summary>
			public SchemaString GetotherpropsAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "otherprops", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through otherprops nodes
        /// </summary>
        public XmlNode GetStartingotherpropsCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
        }
        
        /// <summary>
        /// Gets next otherprops node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedotherpropsCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        } 
      
        /// <summary>
        /// Gets otherprops node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetotherpropsValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets otherprops nodes at index of node's parent node
        /// </summary>
			public SchemaString Getotherprops() {
				return GetotherpropsAt(0);
			}

        /// <summary>
        /// Gets otherprops nodes at index of node's parent node
        /// </summary>
			public SchemaString otherprops {
				get {
					return GetotherpropsAt(0);
				}
			}
        
        /// <summary>
        /// Removes otherprops node at the specified index
        /// </summary>
        public void RemoveotherpropsAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }

        /// <summary>
        /// Removes otherprops node 
        /// </summary>
        public void Removeotherprops() {
            RemoveotherpropsAt(0);
        }

        /// <summary>
        /// Appends specified otherprops node
        /// </summary>
			public System.Xml.XmlNode Addotherprops(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified otherprops node at index
        /// </summary>
        public void InsertotherpropsAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces otherprops node at specified index
        /// </summary>
        public void ReplaceotherpropsAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
        }

        #endregion // otherprops Accessor Methods

        #region rev Accessor Methods

        /// <summary>
        /// Gets minimum number of rev nodes required
        /// </summary>
        public static int GetrevMinCount() {
            // rev: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of rev nodes required
        /// </summary>
        public static int revMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of rev nodes allowed
        /// </summary>
        public static int GetrevMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of rev nodes allowed
        /// </summary>
        public static int revMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of rev nodes of node's parent node
        /// </summary>
        public int GetrevCount() {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }

        /// <summary>
        /// Gets count of rev nodes of node's parent node
        /// </summary>
        public int revCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "rev");
            }
        }
        
        /// <summary>
        /// Indicates whether rev exists
        /// </summary>
        public bool Hasrev() {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }

        /// <summary>
        /// Creates a new rev value
        /// </summary>
			public SchemaString Newrev() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets rev node of at the specified index
        /// </summary>
			public SchemaString GetrevAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "rev", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through rev nodes
        /// </summary>
        public XmlNode GetStartingrevCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "rev");
        }
        
        /// <summary>
        /// Gets next rev node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedrevCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        } 
      
        /// <summary>
        /// Gets rev node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetrevValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets rev nodes at index of node's parent node
        /// </summary>
			public SchemaString Getrev() {
				return GetrevAt(0);
			}

        /// <summary>
        /// Gets rev nodes at index of node's parent node
        /// </summary>
			public SchemaString rev {
				get {
					return GetrevAt(0);
				}
			}
        
        /// <summary>
        /// Removes rev node at the specified index
        /// </summary>
        public void RemoverevAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }

        /// <summary>
        /// Removes rev node 
        /// </summary>
        public void Removerev() {
            RemoverevAt(0);
        }

        /// <summary>
        /// Appends specified rev node
        /// </summary>
			public System.Xml.XmlNode Addrev(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified rev node at index
        /// </summary>
        public void InsertrevAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces rev node at specified index
        /// </summary>
        public void ReplacerevAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
        }

        #endregion // rev Accessor Methods

        #region importance Accessor Methods

        /// <summary>
        /// Gets minimum number of importance nodes required
        /// </summary>
        public static int GetimportanceMinCount() {
            // importance: optional, at most one, no namespace. Its values are typed as
            // importance_atts_class rather than SchemaString.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of importance nodes required
        /// </summary>
        public static int importanceMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of importance nodes allowed
        /// </summary>
        public static int GetimportanceMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of importance nodes allowed
        /// </summary>
        public static int importanceMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of importance nodes of node's parent node
        /// </summary>
        public int GetimportanceCount() {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }

        /// <summary>
        /// Gets count of importance nodes of node's parent node
        /// </summary>
        public int importanceCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "importance");
            }
        }
        
        /// <summary>
        /// Indicates whether importance exists
        /// </summary>
        public bool Hasimportance() {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }

        /// <summary>
        /// Creates a new importance value
        /// </summary>
			public importance_atts_class Newimportance() {
				// Returns a fresh importance_atts_class that is not attached to the DOM.
				return new importance_atts_class();
			}

        /// <summary>
        /// Gets importance node of at the specified index
        /// </summary>
			public importance_atts_class GetimportanceAt(int index) {
				// Passes the attribute text to the importance_atts_class constructor. This class
				// adds no check of its own on that text.
				return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "importance", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through importance nodes
        /// </summary>
        public XmlNode GetStartingimportanceCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "importance");
        }
        
        /// <summary>
        /// Gets next importance node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedimportanceCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        } 
      
        /// <summary>
        /// Gets importance node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public importance_atts_class GetimportanceValueAtCursor (XmlNode curNode) {
				if (curNode == null)
					throw new XmlException ("Out of range");
				// A null cursor raises the aliased Altova XmlException; otherwise the text goes to
				// importance_atts_class as read.
				return new importance_atts_class (curNode.Value);
			} 

        /// <summary>
        /// Gets importance nodes at index of node's parent node
        /// </summary>
			public importance_atts_class Getimportance() {
				return GetimportanceAt(0);
			}

        /// <summary>
        /// Gets importance nodes at index of node's parent node
        /// </summary>
			public importance_atts_class importance {
				get {
					return GetimportanceAt(0);
				}
			}
        
        /// <summary>
        /// Removes importance node at the specified index
        /// </summary>
        public void RemoveimportanceAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }

        /// <summary>
        /// Removes importance node 
        /// </summary>
        public void Removeimportance() {
            RemoveimportanceAt(0);
        }

        /// <summary>
        /// Appends specified importance node
        /// </summary>
			public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
				// IsNull here belongs to importance_atts_class. A null-state value writes nothing
				// and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified importance node at index
        /// </summary>
        public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces importance node at specified index
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
            // No IsNull test; the ToString text of the importance value is written as it stands.
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
        }

        #endregion // importance Accessor Methods

        #region status Accessor Methods

        /// <summary>
        /// Gets minimum number of status nodes required
        /// </summary>
        public static int GetstatusMinCount() {
            // status: optional, at most one, no namespace, typed as status_atts_class.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of status nodes required
        /// </summary>
        public static int statusMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of status nodes allowed
        /// </summary>
        public static int GetstatusMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of status nodes allowed
        /// </summary>
        public static int statusMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of status nodes of node's parent node
        /// </summary>
        public int GetstatusCount() {
            return DomChildCount(NodeType.Attribute, "", "status");
        }

        /// <summary>
        /// Gets count of status nodes of node's parent node
        /// </summary>
        public int statusCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "status");
            }
        }
        
        /// <summary>
        /// Indicates whether status exists
        /// </summary>
        public bool Hasstatus() {
            return HasDomChild(NodeType.Attribute, "", "status");
        }

        /// <summary>
        /// Creates a new status value
        /// </summary>
			public status_atts_class Newstatus() {
				return new status_atts_class();
			}

        /// <summary>
        /// Gets status node of at the specified index
        /// </summary>
			public status_atts_class GetstatusAt(int index) {
				// Passes the attribute text to the status_atts_class constructor. This class adds
				// no check of its own on that text.
				return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "status", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through status nodes
        /// </summary>
        public XmlNode GetStartingstatusCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "status");
        }
        
        /// <summary>
        /// Gets next status node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedstatusCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        } 
      
        /// <summary>
        /// Gets status node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public status_atts_class GetstatusValueAtCursor (XmlNode curNode) {
				if (curNode == null)
					throw new XmlException ("Out of range");
				// A null cursor raises the aliased Altova XmlException before the wrapper is
				// built.
				return new status_atts_class (curNode.Value);
			} 

        /// <summary>
        /// Gets status nodes at index of node's parent node
        /// </summary>
			public status_atts_class Getstatus() {
				return GetstatusAt(0);
			}

        /// <summary>
        /// Gets status nodes at index of node's parent node
        /// </summary>
			public status_atts_class status {
				get {
					return GetstatusAt(0);
				}
			}
        
        /// <summary>
        /// Removes status node at the specified index
        /// </summary>
        public void RemovestatusAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }

        /// <summary>
        /// Removes status node 
        /// </summary>
        public void Removestatus() {
            RemovestatusAt(0);
        }

        /// <summary>
        /// Appends specified status node
        /// </summary>
			public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified status node at index
        /// </summary>
        public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces status node at specified index
        /// </summary>
        public void ReplacestatusAt(status_atts_class newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
        }

        #endregion // status Accessor Methods

        #region translate Accessor Methods

        /// <summary>
        /// Gets minimum number of translate nodes required
        /// </summary>
        public static int GettranslateMinCount() {
            // translate: optional, at most one, no namespace, typed as yesno_att_class.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of translate nodes required
        /// </summary>
        public static int translateMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of translate nodes allowed
        /// </summary>
        public static int GettranslateMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of translate nodes allowed
        /// </summary>
        public static int translateMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of translate nodes of node's parent node
        /// </summary>
        public int GettranslateCount() {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }

        /// <summary>
        /// Gets count of translate nodes of node's parent node
        /// </summary>
        public int translateCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "translate");
            }
        }
        
        /// <summary>
        /// Indicates whether translate exists
        /// </summary>
        public bool Hastranslate() {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }

        /// <summary>
        /// Creates a new translate value
        /// </summary>
			public yesno_att_class Newtranslate() {
				return new yesno_att_class();
			}

        /// <summary>
        /// Gets translate node of at the specified index
        /// </summary>
			public yesno_att_class GettranslateAt(int index) {
				// Passes the attribute text to the yesno_att_class constructor. This class adds no
				// check of its own on that text.
				return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "translate", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through translate nodes
        /// </summary>
        public XmlNode GetStartingtranslateCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "translate");
        }
        
        /// <summary>
        /// Gets next translate node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedtranslateCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        } 
      
        /// <summary>
        /// Gets translate node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public yesno_att_class GettranslateValueAtCursor (XmlNode curNode) {
				if (curNode == null)
					throw new XmlException ("Out of range");
				// A null cursor raises the aliased Altova XmlException.
				return new yesno_att_class (curNode.Value);
			} 

        /// <summary>
        /// Gets translate nodes at index of node's parent node
        /// </summary>
			public yesno_att_class Gettranslate() {
				return GettranslateAt(0);
			}

        /// <summary>
        /// Gets translate nodes at index of node's parent node
        /// </summary>
			public yesno_att_class translate {
				get {
					return GettranslateAt(0);
				}
			}
        
        /// <summary>
        /// Removes translate node at the specified index
        /// </summary>
        public void RemovetranslateAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }

        /// <summary>
        /// Removes translate node 
        /// </summary>
        public void Removetranslate() {
            RemovetranslateAt(0);
        }

        /// <summary>
        /// Appends specified translate node
        /// </summary>
			public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified translate node at index
        /// </summary>
        public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces translate node at specified index
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
        }

        #endregion // translate Accessor Methods

        #region lang Accessor Methods

        /// <summary>
        /// Gets minimum number of lang nodes required
        /// </summary>
        public static int GetlangMinCount() {
            // lang: optional, at most one. Unlike every other attribute here, it lives in the XML
            // namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of lang nodes required
        /// </summary>
        public static int langMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of lang nodes allowed
        /// </summary>
        public static int GetlangMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of lang nodes allowed
        /// </summary>
        public static int langMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of lang nodes of node's parent node
        /// </summary>
        public int GetlangCount() {
            // Every lang lookup passes the XML namespace URI. A lang attribute in no namespace is
            // neither counted nor read.
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        /// <summary>
        /// Gets count of lang nodes of node's parent node
        /// </summary>
        public int langCount {
            get {
                return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }
        
        /// <summary>
        /// Indicates whether lang exists
        /// </summary>
        public bool Haslang() {
            return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        /// <summary>
        /// Creates a new lang value
        /// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
			}

        /// <summary>
        /// Gets lang node of at the specified index
        /// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
				// Reads from the XML namespace and passes the text to xml.langType. This class
				// adds no check of its own on that text.
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace" , "lang", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through lang nodes
        /// </summary>
        public XmlNode GetStartinglangCursor () {
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        
        /// <summary>
        /// Gets next lang node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedlangCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        } 
      
        /// <summary>
        /// Gets lang node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor (XmlNode curNode) {
				if (curNode == null)
					throw new XmlException ("Out of range");
				// A null cursor raises the aliased Altova XmlException.
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType (curNode.Value);
			} 

        /// <summary>
        /// Gets lang nodes at index of node's parent node
        /// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
				return GetlangAt(0);
			}

        /// <summary>
        /// Gets lang nodes at index of node's parent node
        /// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
				get {
					return GetlangAt(0);
				}
			}
        
        /// <summary>
        /// Removes lang node at the specified index
        /// </summary>
        public void RemovelangAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }

        /// <summary>
        /// Removes lang node 
        /// </summary>
        public void Removelang() {
            RemovelangAt(0);
        }

        /// <summary>
        /// Appends specified lang node
        /// </summary>
			public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
				// Writes into the XML namespace. A null-state value writes nothing and returns
				// null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified lang node at index
        /// </summary>
			public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
				// Inserts into the XML namespace; a null-state value is skipped without any sign.
				if (!newValue.IsNull())
					InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
			}

        /// <summary>
        /// Replaces lang node at specified index
        /// </summary>
			public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
				// Replaces within the XML namespace, with no IsNull test.
				ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
			}

        #endregion // lang Accessor Methods

        #region xtrc Accessor Methods

        /// <summary>
        /// Gets minimum number of xtrc nodes required
        /// </summary>
        public static int GetxtrcMinCount() {
            // xtrc: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of xtrc nodes required
        /// </summary>
        public static int xtrcMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of xtrc nodes allowed
        /// </summary>
        public static int GetxtrcMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of xtrc nodes allowed
        /// </summary>
        public static int xtrcMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of xtrc nodes of node's parent node
        /// </summary>
        public int GetxtrcCount() {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }

        /// <summary>
        /// Gets count of xtrc nodes of node's parent node
        /// </summary>
        public int xtrcCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "xtrc");
            }
        }
        
        /// <summary>
        /// Indicates whether xtrc exists
        /// </summary>
        public bool Hasxtrc() {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }

        /// <summary>
        /// Creates a new xtrc value
        /// </summary>
			public SchemaString Newxtrc() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets xtrc node of at the specified index
        /// </summary>
			public SchemaString GetxtrcAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "xtrc", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through xtrc nodes
        /// </summary>
        public XmlNode GetStartingxtrcCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }
        
        /// <summary>
        /// Gets next xtrc node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedxtrcCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        } 
      
        /// <summary>
        /// Gets xtrc node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetxtrcValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets xtrc nodes at index of node's parent node
        /// </summary>
			public SchemaString Getxtrc() {
				return GetxtrcAt(0);
			}

        /// <summary>
        /// Gets xtrc nodes at index of node's parent node
        /// </summary>
			public SchemaString xtrc {
				get {
					return GetxtrcAt(0);
				}
			}
        
        /// <summary>
        /// Removes xtrc node at the specified index
        /// </summary>
        public void RemovextrcAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }

        /// <summary>
        /// Removes xtrc node 
        /// </summary>
        public void Removextrc() {
            RemovextrcAt(0);
        }

        /// <summary>
        /// Appends specified xtrc node
        /// </summary>
			public System.Xml.XmlNode Addxtrc(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified xtrc node at index
        /// </summary>
        public void InsertxtrcAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces xtrc node at specified index
        /// </summary>
        public void ReplacextrcAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
        }

        #endregion // xtrc Accessor Methods

        #region xtrf Accessor Methods

        /// <summary>
        /// Gets minimum number of xtrf nodes required
        /// </summary>
        public static int GetxtrfMinCount() {
            // xtrf: optional, at most one, no namespace.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of xtrf nodes required
        /// </summary>
        public static int xtrfMinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of xtrf nodes allowed
        /// </summary>
        public static int GetxtrfMaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of xtrf nodes allowed
        /// </summary>
        public static int xtrfMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of xtrf nodes of node's parent node
        /// </summary>
        public int GetxtrfCount() {
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }

        /// <summary>
        /// Gets count of xtrf nodes of node's parent node
        /// </summary>
        public int xtrfCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "xtrf");
            }
        }
        
        /// <summary>
        /// Indicates whether xtrf exists
        /// </summary>
        public bool Hasxtrf() {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }

        /// <summary>
        /// Creates a new xtrf value
        /// </summary>
			public SchemaString Newxtrf() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets xtrf node of at the specified index
        /// </summary>
			public SchemaString GetxtrfAt(int index) {
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "xtrf", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through xtrf nodes
        /// </summary>
        public XmlNode GetStartingxtrfCursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
        }
        
        /// <summary>
        /// Gets next xtrf node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedxtrfCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        } 
      
        /// <summary>
        /// Gets xtrf node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString GetxtrfValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets xtrf nodes at index of node's parent node
        /// </summary>
			public SchemaString Getxtrf() {
				return GetxtrfAt(0);
			}

        /// <summary>
        /// Gets xtrf nodes at index of node's parent node
        /// </summary>
			public SchemaString xtrf {
				get {
					return GetxtrfAt(0);
				}
			}
        
        /// <summary>
        /// Removes xtrf node at the specified index
        /// </summary>
        public void RemovextrfAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }

        /// <summary>
        /// Removes xtrf node 
        /// </summary>
        public void Removextrf() {
            RemovextrfAt(0);
        }

        /// <summary>
        /// Appends specified xtrf node
        /// </summary>
			public System.Xml.XmlNode Addxtrf(SchemaString newValue) {
				// A null-state value writes nothing and returns null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified xtrf node at index
        /// </summary>
        public void InsertxtrfAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces xtrf node at specified index
        /// </summary>
        public void ReplacextrfAt(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
        }

        #endregion // xtrf Accessor Methods

        #region class2 Accessor Methods

        /// <summary>
        /// Gets minimum number of class nodes required
        /// </summary>
        public static int Getclass2MinCount() {
            // The class2 members read and write the attribute whose XML name is class, with no
            // namespace. It is optional and at most one.
            return 0;
        }

        /// <summary>
        /// Gets minimum number of class nodes required
        /// </summary>
        public static int class2MinCount {
            get {
                return 0;
            }
        }

        /// <summary>
        /// Gets maximum number of class nodes allowed
        /// </summary>
        public static int Getclass2MaxCount() {
            return 1;
        }

        /// <summary>
        /// Gets maximum number of class nodes allowed
        /// </summary>
        public static int class2MaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of class nodes of node's parent node
        /// </summary>
        public int Getclass2Count() {
            // Counts attributes named class, not class2.
            return DomChildCount(NodeType.Attribute, "", "class");
        }

        /// <summary>
        /// Gets count of class nodes of node's parent node
        /// </summary>
        public int class2Count {
            get {
                return DomChildCount(NodeType.Attribute, "", "class");
            }
        }
        
        /// <summary>
        /// Indicates whether class exists
        /// </summary>
        public bool Hasclass2() {
            return HasDomChild(NodeType.Attribute, "", "class");
        }

        /// <summary>
        /// Creates a new class value
        /// </summary>
			public SchemaString Newclass2() {
				return new SchemaString();
			}

        /// <summary>
        /// Gets class node of at the specified index
        /// </summary>
			public SchemaString Getclass2At(int index) {
				// Reads the attribute named class. Edits to the result do not reach the DOM.
				return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "" , "class", index)));
			}

        /// <summary>
        /// Cursor that is used to iterate through class nodes
        /// </summary>
        public XmlNode GetStartingclass2Cursor () {
            return GetDomFirstChild(NodeType.Attribute, "", "class");
        }
        
        /// <summary>
        /// Gets next class node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedclass2Cursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        } 
      
        /// <summary>
        /// Gets class node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
			public SchemaString Getclass2ValueAtCursor (XmlNode curNode) {
				// A null cursor raises the aliased Altova XmlException.
				if (curNode == null)
					throw new XmlException ("Out of range");
				return new SchemaString (curNode.Value);
			} 

        /// <summary>
        /// Gets class nodes at index of node's parent node
        /// </summary>
			public SchemaString Getclass2() {
				return Getclass2At(0);
			}

        /// <summary>
        /// Gets class nodes at index of node's parent node
        /// </summary>
			public SchemaString class2 {
				get {
					return Getclass2At(0);
				}
			}
        
        /// <summary>
        /// Removes class node at the specified index
        /// </summary>
        public void Removeclass2At(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }

        /// <summary>
        /// Removes class node 
        /// </summary>
        public void Removeclass2() {
            Removeclass2At(0);
        }

        /// <summary>
        /// Appends specified class node
        /// </summary>
			public System.Xml.XmlNode Addclass2(SchemaString newValue) {
				// Writes an attribute named class. A null-state value writes nothing and returns
				// null.
				if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
				return null;
			}

        /// <summary>
        /// Inserts specified class node at index
        /// </summary>
        public void Insertclass2At(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces class node at specified index
        /// </summary>
        public void Replaceclass2At(SchemaString newValue, int index) {
            // No IsNull test, unlike Add and Insert.
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
        }

        #endregion // class2 Accessor Methods

        #region choice Accessor Methods

        /// <summary>
        /// Gets minimum number of choice nodes required
        /// </summary>
        public static int GetchoiceMinCount() {
            // choice is required and single: exactly one child element. Nothing here enforces it.
            // RemovechoiceAt can leave zero, and Addchoice does not check the count before
            // appending.
            return 1;
        }

        /// <summary>
        /// Gets minimum number of choice nodes required
        /// </summary>
        public static int choiceMinCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets maximum number of choice nodes allowed
        /// </summary>
        public static int GetchoiceMaxCount() {
            // Maximum of one. It is not read by Addchoice or InsertchoiceAt.
            return 1;
        }

        /// <summary>
        /// Gets maximum number of choice nodes allowed
        /// </summary>
        public static int choiceMaxCount {
            get {
                return 1;
            }
        }

        /// <summary>
        /// Gets count of choice nodes of node's parent node
        /// </summary>
        public int GetchoiceCount() {
            // Counts element children named choice in no namespace, not attributes.
            return DomChildCount(NodeType.Element, "", "choice");
        }

        /// <summary>
        /// Gets count of choice nodes of node's parent node
        /// </summary>
        public int choiceCount {
            get {
                return DomChildCount(NodeType.Element, "", "choice");
            }
        }
        
        /// <summary>
        /// Indicates whether choice exists
        /// </summary>
        public bool Haschoice() {
            // Presence test for the required child. A false result means the element is below
            // choiceMinCount.
            return HasDomChild(NodeType.Element, "", "choice");
        }

        /// <summary>
        /// Creates a new choice element
        /// </summary>
        public choice_class Newchoice() {
            // Creates an element named choice in no namespace through the owner document of the
            // wrapped node. The new element is not attached; it joins the tree only when passed to
            // Addchoice, InsertchoiceAt or ReplacechoiceAt. XmlDocument.OwnerDocument is null, so
            // this throws NullReferenceException when the wrapped node is the document itself.
            return new choice_class((XmlNode)domNode.OwnerDocument.CreateElement("choice", ""));
        }
        
        /// <summary>
        /// Gets choice node of at the specified index
        /// </summary>
        public choice_class GetchoiceAt(int index) {
            // Wraps the child element node itself rather than its text, unlike the attribute
            // getters.
            return new choice_class(GetDomChildAt(NodeType.Element, "", "choice", index));
        }

        /// <summary>
        /// Cursor that is used to iterate through choice nodes
        /// </summary>
        public XmlNode GetStartingchoiceCursor () {
            // The first choice element child, or null when there is none.
            return GetDomFirstChild(NodeType.Element, "", "choice");
        }
        
        /// <summary>
        /// Gets next choice node using cursor 
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public XmlNode GetAdvancedchoiceCursor (XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "choice", curNode);
        } 
      
        /// <summary>
        /// Gets choice node value using cursor
        /// </summary>
        /// <param name="curNode">XmlNode object used for node navigation</param>
        public choice_class GetchoiceValueAtCursor (XmlNode curNode) {
            // A null cursor raises the aliased Altova XmlException.
            if (curNode == null)
                throw new XmlException ("Out of range");
            // Any non-null node is wrapped without checking its name or type.
            return new choice_class(curNode);
        } 

        /// <summary>
        /// Gets choice nodes at index of node's parent node
        /// </summary>
        public choice_class Getchoice() {
            // Reads position 0, the only one choiceMaxCount allows.
            return GetchoiceAt(0);
        }

        /// <summary>
        /// Gets choice nodes at index of node's parent node
        /// </summary>
        public choice_class choice {
            get {
                return GetchoiceAt(0);
            }
        }
        
        /// <summary>
        /// Removes choice node at the specified index
        /// </summary>
        public void RemovechoiceAt(int index) {
            // Removing the only choice leaves the element below choiceMinCount.
            RemoveDomChildAt(NodeType.Element, "", "choice", index);
        }

        /// <summary>
        /// Removes choice node 
        /// </summary>
        public void Removechoice() {
            RemovechoiceAt(0);
        }

        /// <summary>
        /// Appends specified choice node
        /// </summary>
        public XmlNode Addchoice(choice_class newValue) {
            // Unlike the attribute Add methods, there is no null-state guard here; newValue goes
            // straight to AppendDomElement.
            return AppendDomElement("", "choice", newValue);
        }

        /// <summary>
        /// Inserts specified choice node at index
        /// </summary>
        public void InsertchoiceAt(choice_class newValue, int index) {
            // No null-state guard and no count check before inserting.
            InsertDomElementAt("", "choice", index, newValue);
        }

        /// <summary>
        /// Replaces choice node at specified index
        /// </summary>
        public void ReplacechoiceAt(choice_class newValue, int index) {
            // Replaces the child element at the given position among choice children.
            ReplaceDomElementAt("", "choice", index, newValue);
        }

        #endregion // choice Accessor Methods

        #region Collection Classes

        #region outputclassCollection

		/// <summary>
		/// Enumerable view over this element's outputclass attributes. It stores no items and reads
		/// the DOM on every step. Parent can only be written. A collection made with the public
		/// constructor has a null parent until Parent is set, and enumerating it throws in
		/// MoveNext.
		/// </summary>
		public class outputclassCollection : IEnumerable {
			public outputclassCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			/// <summary>
			/// Each call returns a fresh enumerator positioned before the first item, so nested or
			/// repeated foreach loops do not share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Non-generic IEnumerable entry point. foreach over the collection's own type binds to
			/// the public typed GetEnumerator above.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the parent's outputclass attributes. It holds only the parent
		/// and a position.
		/// </summary>
		public class outputclassEnumerator : IEnumerator {
			public outputclassEnumerator(choices_class par) {
				this.parent = par;
				// -1 is the position before the first item, as IEnumerator expects. Reading
				// Current before MoveNext asks GetoutputclassAt for index -1.
				nIndex = -1;
			}
        
			public void Reset() {
				// Returns to the before-first position; the next MoveNext starts again at index 0.
				nIndex = -1;
			}
        
			public bool MoveNext() {
				// Increments first, then compares against the live attribute count read from the
				// DOM on each call. Adding or removing attributes during a loop therefore moves
				// the stopping point. Example with one attribute: -1 becomes 0 and 0 < 1 gives
				// true; 0 becomes 1 and 1 < 1 gives false.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
        
			public SchemaString Current {
				get {
					// Builds a new value from the DOM on every read, so two reads of Current give
					// two separate objects.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // outputclassCollection

        #region idCollection

		/// <summary>
		/// Enumerable view over the id attributes. Parent must be set before enumerating.
		/// </summary>
		public class idCollection : IEnumerable {
			public idCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over id; it starts at -1 and re-reads idCount on every step.
		/// </summary>
		public class idEnumerator : IEnumerator {
			public idEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				// The live count is compared after the increment, so removing id during a loop
				// ends it early.
				return(nIndex < parent.idCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // idCollection

        #region conrefCollection

		/// <summary>
		/// Enumerable view over the conref attributes. Parent must be set before enumerating.
		/// </summary>
		public class conrefCollection : IEnumerable {
			public conrefCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over conref; it starts at -1 and re-reads conrefCount on every step.
		/// </summary>
		public class conrefEnumerator : IEnumerator {
			public conrefEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // conrefCollection

        #region platformCollection

		/// <summary>
		/// Enumerable view over the platform attributes. Parent must be set before enumerating.
		/// </summary>
		public class platformCollection : IEnumerable {
			public platformCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over platform; it starts at -1 and re-reads platformCount on every
		/// step.
		/// </summary>
		public class platformEnumerator : IEnumerator {
			public platformEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // platformCollection

        #region productCollection

		/// <summary>
		/// Enumerable view over the product attributes. Parent must be set before enumerating.
		/// </summary>
		public class productCollection : IEnumerable {
			public productCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over product; it starts at -1 and re-reads productCount on every
		/// step.
		/// </summary>
		public class productEnumerator : IEnumerator {
			public productEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // productCollection

        #region audienceCollection

		/// <summary>
		/// Enumerable view over the audience attributes. Parent must be set before enumerating.
		/// </summary>
		public class audienceCollection : IEnumerable {
			public audienceCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over audience; it starts at -1 and re-reads audienceCount on every
		/// step.
		/// </summary>
		public class audienceEnumerator : IEnumerator {
			public audienceEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // audienceCollection

        #region otherpropsCollection

		/// <summary>
		/// Enumerable view over the otherprops attributes. Parent must be set before enumerating.
		/// </summary>
		public class otherpropsCollection : IEnumerable {
			public otherpropsCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over otherprops; it starts at -1 and re-reads otherpropsCount on
		/// every step.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator {
			public otherpropsEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // otherpropsCollection

        #region revCollection

		/// <summary>
		/// Enumerable view over the rev attributes. Parent must be set before enumerating.
		/// </summary>
		public class revCollection : IEnumerable {
			public revCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over rev; it starts at -1 and re-reads revCount on every step.
		/// </summary>
		public class revEnumerator : IEnumerator {
			public revEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // revCollection

        #region importanceCollection

		/// <summary>
		/// Enumerable view over the importance attributes, yielding importance_atts_class values.
		/// </summary>
		public class importanceCollection : IEnumerable {
			public importanceCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over importance; each Current builds a new importance_atts_class from
		/// the DOM text.
		/// </summary>
		public class importanceEnumerator : IEnumerator {
			public importanceEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
        
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // importanceCollection

        #region statusCollection

		/// <summary>
		/// Enumerable view over the status attributes, yielding status_atts_class values.
		/// </summary>
		public class statusCollection : IEnumerable {
			public statusCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over status; each Current builds a new status_atts_class from the DOM
		/// text.
		/// </summary>
		public class statusEnumerator : IEnumerator {
			public statusEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
        
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // statusCollection

        #region translateCollection

		/// <summary>
		/// Enumerable view over the translate attributes, yielding yesno_att_class values.
		/// </summary>
		public class translateCollection : IEnumerable {
			public translateCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over translate; each Current builds a new yesno_att_class from the
		/// DOM text.
		/// </summary>
		public class translateEnumerator : IEnumerator {
			public translateEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
        
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // translateCollection

        #region langCollection

		/// <summary>
		/// Enumerable view over lang attributes in the XML namespace.
		/// </summary>
		public class langCollection : IEnumerable {
			public langCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over lang. It counts and reads through the XML-namespace lookups
		/// only.
		/// </summary>
		public class langEnumerator : IEnumerator {
			public langEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);
			}
        
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // langCollection

        #region xtrcCollection

		/// <summary>
		/// Enumerable view over the xtrc attributes. Parent must be set before enumerating.
		/// </summary>
		public class xtrcCollection : IEnumerable {
			public xtrcCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over xtrc; it starts at -1 and re-reads xtrcCount on every step.
		/// </summary>
		public class xtrcEnumerator : IEnumerator {
			public xtrcEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // xtrcCollection

        #region xtrfCollection

		/// <summary>
		/// Enumerable view over the xtrf attributes. Parent must be set before enumerating.
		/// </summary>
		public class xtrfCollection : IEnumerable {
			public xtrfCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over xtrf; it starts at -1 and re-reads xtrfCount on every step.
		/// </summary>
		public class xtrfEnumerator : IEnumerator {
			public xtrfEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
        
			public SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // xtrfCollection

        #region class2Collection

		/// <summary>
		/// Enumerable view over the attributes named class.
		/// </summary>
		public class class2Collection : IEnumerable {
			public class2Collection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the class attribute, through the class2 accessors.
		/// </summary>
		public class class2Enumerator : IEnumerator {
			public class2Enumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
        
			public SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}
    
			private int nIndex;
			private choices_class parent;
		}
        #endregion // class2Collection

        #region choiceCollection

		/// <summary>
		/// Enumerable view over the choice child elements. Unlike the attribute views, it yields
		/// wrappers over nodes, not text values.
		/// </summary>
		public class choiceCollection : IEnumerable {
			public choiceCollection() {
			}
			public choices_class Parent {
				set {
					this.parent = value;
				}
			}
			private choices_class parent;

			public choiceEnumerator GetEnumerator() {
				return new choiceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over choice elements; it re-reads choiceCount on every step.
		/// </summary>
		public class choiceEnumerator : IEnumerator {
			public choiceEnumerator(choices_class par) {
				this.parent = par;
				nIndex = -1;
			}
        
			public void Reset() {
				nIndex = -1;
			}
        
			public bool MoveNext() {
				nIndex++;
				// Removing a choice while iterating shifts later ones down one position, so the
				// element that moved into the current position is skipped.
				return(nIndex < parent.choiceCount);
			}
        
			public choice_class Current {
				get {
					// Each read wraps the element at the current position anew.
					return(parent.GetchoiceAt(nIndex));
				}
			}
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }

            private int nIndex;
            private choices_class parent;
        }
        #endregion // choiceCollection
			
        #endregion //Collection Classes

        #region Collection Declarations
        /// <summary>
        /// These are public, writable fields. Assigning a new collection to one replaces the one
        /// SetCollectionParents wired, and the new one has no parent until its Parent is set.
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
        public choiceCollection Mychoices = new choiceCollection();
        #endregion //Collection Declarations

		/// <summary>
		/// Points every collection at this instance. C# runs field initializers before any
		/// constructor body, so the collections already exist when this runs from a constructor. A
		/// collection field added without a matching line here keeps a null parent, and its
		/// enumerator's MoveNext then throws NullReferenceException.
		/// </summary>
		private void SetCollectionParents() {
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
			Mychoices.Parent = this;
		}
    }
}
