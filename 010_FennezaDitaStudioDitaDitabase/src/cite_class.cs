/*
 * Wraps one XML element whose schema type is cite.class and gives typed access to its attributes
 * and its inline child elements, reading and writing the underlying XmlNode on every call with
 * nothing cached. Each attribute or child name gets static bounds, a count and a presence check,
 * index and cursor reads, and add, insert, replace and remove calls. All of these go through the
 * base Node helpers with a fixed node kind, namespace and local name. Nested collection and
 * enumerator pairs let foreach walk each name by index against the live count, which needs
 * SetCollectionParents to run in every constructor. AdjustPrefix walks the whole subtree by
 * recursing into child wrappers.
 */
using System.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class cite_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Every constructor ends in SetCollectionParents. In C# the collection field initializers
		/// run before the base constructor, so the collection objects already exist here and only
		/// their owner link is missing. A new constructor that skipped this call would leave every
		/// enumerator holding a null parent, and the first MoveNext would throw
		/// NullReferenceException.
		/// </summary>
		public cite_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The node argument goes to the base constructor unchanged, and the collections are then
		/// bound to this new instance.
		/// </summary>
		public cite_class(XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Rewraps another Node wrapper as this type. The parent links are set again because they
		/// belong to this new instance, not to the wrapper passed in.
		/// </summary>
		public cite_class(Altova.Xml.Node node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Namespace, prefix and local name go to the base constructor unchanged. The collection
		/// parents are bound afterwards, as in the other overloads.
		/// </summary>
		public cite_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) 
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		/// <summary>
		/// Reads this element's own value through GetDomNodeValue on domNode and wraps the string
		/// in a new SchemaString on each call. The result is built from the string read at that
		/// moment, so DOM edits made later are not reflected in it.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}
				
		/// <summary>
		/// Stores newValue.ToString() as this element's value. A null newValue throws
		/// NullReferenceException at the ToString call, before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Forwards to SetValue unchanged, so the null rule and the string conversion are the same.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue over the same domNode. The setter accepts only a
		/// SchemaString, while SetValue takes any ISchemaType, but both write the string form.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}				

		/// <summary>
		/// Visits each attribute and child element name this type knows, attributes first in
		/// declaration order, then element names one at a time. Because the loops go name by name,
		/// document order counts only within one name: for a cite whose children are i and then b,
		/// the b loop runs earlier, so b is handled before i. Each element loop also recurses into
		/// the matched child, so one call reaches the whole subtree below this element.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Loop shape shared by every block: start at the first attribute named keyref in
				// the empty namespace, then step with GetDomNextChild from the current node until
				// it returns null. Each matched node goes to InternalAdjustPrefix.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Attribute loops pass true as the second argument, the same flag the element
				// loops use. Only the element loops follow up with a recursive call, because
				// attribute nodes have no child elements to descend into.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The order of these attribute blocks has no effect on which nodes get visited;
				// every block looks up its own name from the first match.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The only block matched against the XML namespace URI rather than the empty
				// namespace, so it finds xml:lang. Changing this to an empty namespace would make
				// it look up a different attribute.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The attribute named class is adjusted here. Elsewhere in this type its accessors
				// are named class2 because class is a C# keyword, but DOM lookups always use the
				// name class.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Element loops begin here. The loop first adjusts the ph node itself, then builds
				// a ph_class around that same node and calls its AdjustPrefix. The walk therefore
				// goes depth-first into each ph before moving on to the next ph sibling.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					// This recursion extends the adjustment below the cite. Without it only the
					// direct children would be visited, and their own attributes and descendants
					// would be skipped.
					new ph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same adjust-then-recurse step for codeph children. A cite with two codeph
				// children runs this body twice, once for each child, in document order.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new codeph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new synph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new uicontrol_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// A menucascade child holds further elements, so this recursive call can go
				// several levels deep before control returns to the next menucascade.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new menucascade_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new sup_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new sub_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new tt_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Elements with one-letter names are matched by their exact local name in the
				// empty namespace, in the same way as the longer names.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new b_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new u_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new i_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new msgph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// The filepath children are wrapped in filepath_class only for the recursive call.
				// The wrapper is discarded straight after, and nothing is kept on this instance.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new filepath_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new userinput_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new systemoutput_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new q_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new state_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new boolean_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Each wrapper is constructed freshly around the current DOMNode, so the next
				// sibling is fetched from that node, not from the wrapper.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// The varname block follows the same pattern; adding a new child name to this type
				// means adding both an element loop here and its accessor section further down.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Last loop. Once the tm children are done, every attribute name and child element
				// name listed here has been visited, along with all the descendants reached
				// through recursion.
				for (XmlNode DOMNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); DOMNode != null; DOMNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new tm_class(DOMNode).AdjustPrefix();
				}
			}
		}
		/// <summary>
		/// Marks this element with an xsi:type attribute naming cite.class in the XML Schema
		/// instance namespace, so a schema-aware reader treats the element as that type. The cast
		/// to XmlElement throws InvalidCastException if domNode is a different kind of node.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)this.domNode;{
			// XmlElement.SetAttribute with a local name and a namespace URI updates an existing
			// attribute of that name and namespace instead of adding a second one, so calling
			// SetXsiType twice still leaves a single type attribute.
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "cite.class");
			}
		}
		// keyref
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner whose live counts and indexed getters the enumerators read. It stays null
			/// until SetCollectionParents assigns it.
			/// </summary>
			private Ditabase.cite_class parent;
			/// <summary>
			/// The property has a setter and no getter, so the owner is reached only through the
			/// enumerators this collection creates.
			/// </summary>
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			/// <summary>
			/// foreach binds to this public, typed GetEnumerator in preference to the interface
			/// method, so the loop variable comes out as SchemaString with no cast. Each call
			/// starts a new enumerator at index -1, so nested or repeated loops never share a
			/// position.
			/// </summary>
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(this.parent);
			}
			/// <summary>
			/// Explicit interface form for code that knows only IEnumerable. It returns the same
			/// typed enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position in the parent's keyref list. A value of -1 means before the first item,
			/// which is the state that both the constructor and Reset set.
			/// </summary>
			int nIndex;
			Ditabase.cite_class parent;
			/// <summary>
			/// Keeps only the owner reference and an index, not a copy of the items, so every read
			/// goes back to the DOM through the parent.
			/// </summary>
			public keyrefEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the position back before the first item. No count is read until the next
			/// MoveNext.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares with the parent's count, which is read again from the
			/// DOM on every call. Trace with one keyref: -1 becomes 0 and 0 &lt; 1 is true; the
			/// next call makes it 1, and 1 &lt; 1 is false. Adding or removing keyref attributes
			/// during the loop changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keyrefCount);
			}
			/// <summary>
			/// Fetches by index on each read instead of holding the item, so two reads create two
			/// SchemaString objects. A read before the first MoveNext passes -1 to GetkeyrefAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current returns the typed Current as object, for callers that use the
			/// IEnumerator interface.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		// outputclass
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unset until SetCollectionParents runs. This field is what connects outputclass
			/// enumeration to a particular cite.
			/// </summary>
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public outputclassEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no outputclass attribute present, the first call moves -1 to 0, and 0 &lt; 0 is
			/// false, so a foreach body runs zero times.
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

		// id
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same owner field as in every collection. An id collection created outside this
			/// class has no parent until its Parent setter is called.
			/// </summary>
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public idEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// idCount is a property that calls DomChildCount, so each step of a foreach starts a
			/// new count query over this element's attributes.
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

		// conref
		public class conrefCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public conrefEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset does not check the parent. The next MoveNext reads conrefCount again from
			/// position -1.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// After MoveNext has returned false, nIndex equals the count, so reading Current at
			/// that point asks GetconrefAt for the index one past the last conref.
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
				get
				{
					return(Current);
				}
			}
		}

		// platform
		public class platformCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The platform collection stores only this owner link. Counts and values come from the
			/// cite on demand.
			/// </summary>
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public platformEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// One platform attribute gives exactly one true result, then false. The bound of 1
			/// from GetplatformMaxCount is the most a valid element can yield here.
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

		// product
		public class productCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public productEnumerator(Ditabase.cite_class par)
			{
				// A null par is accepted here. It fails only when MoveNext reads productCount
				// through it, which throws NullReferenceException.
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
			/// Each step returns a SchemaString made from the product attribute's text, not the
			/// attribute node itself.
			/// </summary>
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

		// audience
		public class audienceCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public audienceEnumerator GetEnumerator()
			{
				// Passes this.parent along as it is. A collection that was never given a Parent
				// hands the enumerator null.
				return new audienceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public audienceEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// audienceCount is read from the live DOM, so removing the audience attribute inside
			/// the loop body makes the next call return false.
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

		// otherprops
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public otherpropsEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same advance-then-compare step over otherpropsCount. A reused enumerator must go
			/// through Reset, or it stays past the end and keeps returning false.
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

		// rev
		public class revCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public revEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// Each read makes a new SchemaString from the rev attribute text at nIndex through
			/// GetrevAt.
			/// </summary>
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

		// importance
		public class importanceCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public importanceEnumerator(Ditabase.cite_class par)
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
			/// Unlike the plain string attributes, items here are importance_atts_class values
			/// built from the attribute text by GetimportanceAt, so foreach yields that type.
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

		// status
		public class statusCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public statusEnumerator(Ditabase.cite_class par)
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
			/// Yields status_atts_class values. Any handling of the allowed status values belongs
			/// to that class, since this enumerator only passes along what GetstatusAt builds.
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

		// translate
		public class translateCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public translateEnumerator(Ditabase.cite_class par)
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
			/// Yields yesno_att_class built from the translate attribute text, the same type that
			/// Gettranslate and Addtranslate use.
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

		// lang
		public class langCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public langEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// langCount looks up lang in the XML namespace, so only an xml:lang attribute counts
			/// toward this loop, not a lang attribute without a namespace.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Items are xml.langType values built from the xml:lang text by GetlangAt.
			/// </summary>
			public xml.langType Current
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

		// xtrc
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public xtrcEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps over xtrc attributes with the same zero-or-one count rule as the other
			/// attributes; an absent xtrc gives an empty loop.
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

		// xtrf
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public xtrfEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one xtrf attribute the loop runs once; the second call finds nIndex 1 against a
			/// count of 1 and stops.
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

		// class2
		public class class2Collection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public class2Enumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// class2Count counts the attribute whose DOM name is class; only the C# names use
			/// class2.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// Reads the class attribute through Getclass2At, one SchemaString per read.
			/// </summary>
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

		// ph
		public class phCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public phEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// From here the collections cover child elements. The count is taken over element
			/// children named ph, so text nodes and other elements between them do not affect it.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.phCount);
			}
			/// <summary>
			/// Returns a ph_class built on the matched child node itself rather than on a copy of
			/// its text, so the item gives access to that element's own attributes and children.
			/// </summary>
			public Ditabase.ph_class Current
			{
				get
				{
					return(parent.GetphAt(nIndex));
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

		// codeph
		public class codephCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public codephEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A cite with one codeph child yields one item, matching GetcodephMinCount and
			/// GetcodephMaxCount, which both return 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codephCount);
			}
			/// <summary>
			/// Wraps the index-th codeph child on each read; two reads of Current give two wrapper
			/// objects over the same DOM node.
			/// </summary>
			public Ditabase.codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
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

		// synph
		public class synphCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class synphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public synphEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// synphCount is recounted from the DOM on each step, so a synph appended during the
			/// loop is picked up on a later step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}
			public Ditabase.synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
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

		// uicontrol
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public uicontrolEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.uicontrolCount);
			}
			/// <summary>
			/// Each item is a uicontrol_class over the matched uicontrol element, fetched through
			/// GetuicontrolAt.
			/// </summary>
			public Ditabase.uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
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

		// menucascade
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public menucascadeEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count covers only direct menucascade children found by DomChildCount on this
			/// element; deeper nested ones are reached through the wrappers.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}
			public Ditabase.menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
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

		// sup
		public class supCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public supEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advance-then-compare over supCount, so an enumerator created when no sup child
			/// exists returns false at once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.supCount);
			}
			public Ditabase.sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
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

		// sub
		public class subCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public subEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.subCount);
			}
			/// <summary>
			/// Returns a sub_class over the index-th sub child from GetsubAt.
			/// </summary>
			public Ditabase.sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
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

		// tt
		public class ttCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public ttEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same live-count step for tt children; Reset followed by MoveNext starts again at
			/// index 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ttCount);
			}
			public Ditabase.tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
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

		// b
		public class bCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public bEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A single b child gives one iteration; the index after the loop is 1, equal to
			/// bCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.bCount);
			}
			public Ditabase.b_class Current
			{
				get
				{
					return(parent.GetbAt(nIndex));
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

		// u
		public class uCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public uEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.uCount);
			}
			/// <summary>
			/// Each read wraps the u child at nIndex in a new u_class.
			/// </summary>
			public Ditabase.u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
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

		// i
		public class iCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public iEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Counts i element children only; the field name i in this class refers to the element
			/// accessor, not to a loop variable.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.iCount);
			}
			public Ditabase.i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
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

		// msgph
		public class msgphCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public msgphEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.msgphCount);
			}
			/// <summary>
			/// Yields msgph_class wrappers over msgph children in the order GetmsgphAt indexes
			/// them.
			/// </summary>
			public Ditabase.msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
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

		// filepath
		public class filepathCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public filepathEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops when the index reaches filepathCount, which is read again from the DOM on
			/// every call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.filepathCount);
			}
			public Ditabase.filepath_class Current
			{
				get
				{
					return(parent.GetfilepathAt(nIndex));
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

		// userinput
		public class userinputCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public userinputEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.userinputCount);
			}
			/// <summary>
			/// Returns a userinput_class over the userinput child at the current index.
			/// </summary>
			public Ditabase.userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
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

		// systemoutput
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public systemoutputEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same step as the other element collections, keyed on systemoutput; an absent child
			/// gives an empty foreach.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.systemoutputCount);
			}
			public Ditabase.systemoutput_class Current
			{
				get
				{
					return(parent.GetsystemoutputAt(nIndex));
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

		// term
		public class termCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public termEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.termCount);
			}
			/// <summary>
			/// Wraps the term child at nIndex; no text is read at this point, only the node is
			/// wrapped.
			/// </summary>
			public Ditabase.term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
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

		// q
		public class qCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public qEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// One q child gives one true result, then false; the bound of 1 from GetqMaxCount is
			/// the most a valid element yields.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.qCount);
			}
			public Ditabase.q_class Current
			{
				get
				{
					return(parent.GetqAt(nIndex));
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

		// state
		public class stateCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public stateEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.stateCount);
			}
			/// <summary>
			/// Yields state_class wrappers through GetstateAt.
			/// </summary>
			public Ditabase.state_class Current
			{
				get
				{
					return(parent.GetstateAt(nIndex));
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

		// boolean
		public class booleanCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public booleanEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Counts element children named boolean; the C# type name bool plays no part in this
			/// lookup.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.booleanCount);
			}
			public Ditabase.boolean_class Current
			{
				get
				{
					return(parent.GetbooleanAt(nIndex));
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

		// keyword
		public class keywordCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public keywordEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.keywordCount);
			}
			/// <summary>
			/// Each read builds a keyword_class over the keyword child at nIndex.
			/// </summary>
			public Ditabase.keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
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

		// option
		public class optionCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public optionEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live-count step over option children; removing the current option during the loop
			/// shifts later indexes down by the removal.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.optionCount);
			}
			public Ditabase.option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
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

		// parmname
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public parmnameEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.parmnameCount);
			}
			/// <summary>
			/// Returns a parmname_class over the indexed parmname child.
			/// </summary>
			public Ditabase.parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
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

		// apiname
		public class apinameCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public apinameEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same advance-then-compare over apinameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.apinameCount);
			}
			public Ditabase.apiname_class Current
			{
				get
				{
					return(parent.GetapinameAt(nIndex));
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

		// wintitle
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public wintitleEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.wintitleCount);
			}
			/// <summary>
			/// Wraps the wintitle child at nIndex in a wintitle_class.
			/// </summary>
			public Ditabase.wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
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

		// msgnum
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public msgnumEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// msgnumCount is recounted each call, so the loop reflects children added or removed
			/// between steps.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}
			public Ditabase.msgnum_class Current
			{
				get
				{
					return(parent.GetmsgnumAt(nIndex));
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

		// varname
		public class varnameCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public varnameEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.varnameCount);
			}
			/// <summary>
			/// Yields varname_class wrappers over varname children.
			/// </summary>
			public Ditabase.varname_class Current
			{
				get
				{
					return(parent.GetvarnameAt(nIndex));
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

		// cmdname
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public cmdnameEnumerator(Ditabase.cite_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// An empty cmdname collection returns false at once, since 0 &lt; 0 fails.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}
			public Ditabase.cmdname_class Current
			{
				get
				{
					return(parent.GetcmdnameAt(nIndex));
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

		// tm
		public class tmCollection : System.Collections.IEnumerable
		{
			private Ditabase.cite_class parent;
			public Ditabase.cite_class Parent { set { this.parent = value; } }
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Ditabase.cite_class parent;
			public tmEnumerator(Ditabase.cite_class par)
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
				return(nIndex < parent.tmCount);
			}
			/// <summary>
			/// Last enumerator; returns a tm_class over the indexed tm child through GettmAt.
			/// </summary>
			public Ditabase.tm_class Current
			{
				get
				{
					return(parent.GettmAt(nIndex));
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

		// keyref
		public static int GetkeyrefMinCount()
		{
			// Lower bound 0: the attribute is optional. Nothing in this class enforces the bound;
			// it is only reported to callers.
			return 0;
		}
		/// <summary>
		/// Property twin of GetkeyrefMinCount with the same constant. Being static, it needs no
		/// instance.
		/// </summary>
		public static int keyrefMinCount
		{
			get
			{
				return 0;
				}
		}
		/// <summary>
		/// Upper bound 1, matching the XML rule that an element carries a given attribute name at
		/// most once.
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
		/// Counts on each call through DomChildCount, keyed by attribute kind, empty namespace and
		/// the name keyref. Nothing is cached, so the result reflects the DOM at that moment.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// Same query as GetkeyrefCount; the enumerator reads this property on each MoveNext.
		/// </summary>
		public int keyrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
		/// <summary>
		/// Presence test through HasDomChild, kept separate from the count.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// Returns a new SchemaString that is not attached to the DOM. It becomes part of the
		/// document only when passed to Addkeyref or InsertkeyrefAt, and those do nothing when its
		/// IsNull reports true.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th keyref attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps the string. Index 0 is the only position a valid element can
		/// fill.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		/// <summary>
		/// Cursor protocol: take this node, read it with GetkeyrefValueAtCursor, then pass it to
		/// GetAdvancedkeyrefCursor until that returns null. This is the same loop shape
		/// AdjustPrefix uses.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// Steps from curNode to the next keyref attribute; the argument must be a node returned by
		/// this cursor pair.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
		/// which is what the advance call gives past the last match, becomes an XmlException with
		/// the message Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shorthand for index 0, the single keyref position. Check Haskeyref first when the
		/// attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		/// <summary>
		/// Read-only property over the same index-0 lookup; writing keyref goes through Addkeyref
		/// or ReplacekeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString keyref
		{
			get
			{
				return GetkeyrefAt(0);
			}
		}
		/// <summary>
		/// Removes by position among keyref attributes; Removekeyref passes 0.
		/// </summary>
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}

		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true is dropped and null is returned, so callers must check the
		/// result before using it. Otherwise the string form goes to AppendDomChild as a keyref
		/// attribute, and that node is returned.
		/// </summary>
		public XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
		}
		/// <summary>
		/// Same IsNull guard as Addkeyref, but silent: nothing is inserted and the caller gets no
		/// signal.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the given index. Unlike Add and Insert, it makes no IsNull
		/// check first.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		// outputclass
		public static int GetoutputclassMinCount()
		{
			// outputclass is optional, so a cite with no outputclass is within bounds.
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
		/// Counts outputclass attributes in the empty namespace on each call; with the upper bound
		/// of 1 the result is 0 or 1 in a valid document.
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
		/// Reads the outputclass text at the given index and wraps it; Getoutputclass and the
		/// outputclass property both use index 0.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Throws the Out of range XmlException on a null cursor instead of returning an empty
		/// value, so the caller's loop must stop on null before calling this.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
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
		/// An outputclass value reporting IsNull is skipped and null is returned; otherwise its
		/// string form is appended as the attribute.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// id
		public static int GetidMinCount()
		{
			// The id attribute is optional here, with a lower bound of 0.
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
		/// The method and the idCount property run the same DomChildCount query, so neither is
		/// cheaper than the other.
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
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the id attribute's text; the value is a plain SchemaString, so no check of id
		/// syntax happens in this class.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// With no id present, Getid still calls GetidAt(0); call Hasid first when absence has to
		/// be handled.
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
		/// Guarded like the other attribute adders: an IsNull value leaves the element unchanged
		/// and returns null.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// The index is passed to ReplaceDomChildAt as given; for a valid element the only
		/// meaningful index is 0.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		// conref
		public static int GetconrefMinCount()
		{
			// Lower bound 0 for conref: a cite may omit it.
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
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Takes the conref attribute text at the index and wraps it; the text is not resolved or
		/// followed in any way here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		/// <summary>
		/// Property form of Getconref, fixed to index 0.
		/// </summary>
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
		/// Appends a conref attribute with the value's string form unless IsNull is true, in which
		/// case null is returned and nothing changes.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// platform
		public static int GetplatformMinCount()
		{
			// Optional attribute, bound 0 to 1 like every other attribute of this type.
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
		/// Wraps the platform attribute text at the given index in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Uses curNode.Value, the attribute's text in System.Xml, for cursors from
		/// GetStartingplatformCursor.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the string form of newValue over the platform attribute at the index; no IsNull
		/// guard applies here.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// product
		public static int GetproductMinCount()
		{
			// The product attribute may be absent, so its lower bound is 0.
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
		/// <summary>
		/// Returns an empty SchemaString to fill before calling Addproduct; it is not part of the
		/// document until then.
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Index-0 shorthand; the product property below returns the same value.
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
		/// Skips IsNull values and returns null, otherwise appends a product attribute and returns
		/// the node that AppendDomChild gives back.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// audience
		public static int GetaudienceMinCount()
		{
			// Optional attribute, so an audience-free cite is valid as far as these bounds go.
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
		/// Counts audience attributes in the empty namespace with a fresh query on each call.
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

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		/// <summary>
		/// A null cursor raises the Out of range XmlException; a non-null one yields its Value
		/// wrapped in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// <summary>
		/// Removes the audience attribute at the given position through RemoveDomChildAt;
		/// Removeaudience passes 0.
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// otherprops
		public static int GetotherpropsMinCount()
		{
			// Lower bound 0 for otherprops.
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
		/// Reads the otherprops text at the index; the value comes back as one string, and nothing
		/// here splits or parses it.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// An IsNull value yields null and no change; otherwise the otherprops attribute is
		/// appended with the value's string form.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// rev
		public static int GetrevMinCount()
		{
			// The rev attribute is optional, with a lower bound of 0.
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
		/// Wraps the rev text at the given index; Getrev and the rev property fix the index at 0.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		}
		/// <summary>
		/// Inserts rev at the index unless IsNull is true, in which case it returns without any
		/// change.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// importance
		public static int GetimportanceMinCount()
		{
			// importance is optional, with a lower bound of 0 like the string attributes, though
			// its value type differs.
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
		/// Returns a default importance_atts_class rather than a SchemaString, because this
		/// attribute has its own value type.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The attribute text goes to the importance_atts_class constructor, so any checking or
		/// conversion of the value happens in that class, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		/// <summary>
		/// Builds an importance_atts_class from the cursor node's Value; a null cursor raises the
		/// Out of range XmlException first.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Relies on importance_atts_class's IsNull and ToString: a null-reporting value is
		/// skipped, and any other value is written as its string form.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the importance value's string form at the index without the IsNull check that Add
		/// and Insert make.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// status
		public static int GetstatusMinCount()
		{
			// Optional status attribute, bound 0 to 1.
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
		/// Returns a default status_atts_class to fill before Addstatus or InsertstatusAt.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Converts the status attribute text into a status_atts_class through its string
		/// constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// A status value reporting IsNull is dropped with a null result; otherwise its string form
		/// becomes the status attribute.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// translate
		public static int GettranslateMinCount()
		{
			// translate is optional, with a lower bound of 0.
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
		/// Returns a default yesno_att_class, the value type used for translate.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Builds a yesno_att_class from the translate attribute text; what it accepts is
			// decided by that class.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Skips an IsNull value, otherwise appends translate with the yes-no value's string form.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// lang
		public static int GetlangMinCount()
		{
			// xml:lang is optional, bound 0 to 1.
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
		/// Counts lang attributes in the XML namespace, so a lang attribute with no namespace is
		/// not counted here.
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
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a default xml.langType for building a new language value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		/// <summary>
		/// Reads the xml:lang text at the index and builds an xml.langType from it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Same cursor rule as the others: null raises Out of range, and any other node's Value
		/// becomes an xml.langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// Appends the attribute in the XML namespace under the local name lang, unless the value
		/// reports IsNull, in which case null is returned.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the xml:lang value at the index with the langType's string form; the namespace
		/// stays the XML namespace.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// xtrc
		public static int GetxtrcMinCount()
		{
			// Optional xtrc attribute, lower bound 0.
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
		/// Wraps the xtrc text at the given index as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// Appends xtrc from a non-null value and returns the new node, or returns null when IsNull
		/// is true.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// xtrf
		public static int GetxtrfMinCount()
		{
			// Optional xtrf attribute, lower bound 0.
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
		/// Wraps the xtrf text at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// Same guarded append as the other string attributes, keyed on the name xtrf.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// class
		public static int Getclass2MinCount()
		{
			// Bounds for the attribute named class: optional, at most one.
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
		/// Counts attributes named class; the C# name class2 has no effect on the lookup.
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
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute text; callers see it through Getclass2 and the class2
		/// property.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		/// Appends an attribute named class, not class2, unless the value reports IsNull.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the class attribute's value at the index with the string form, with no IsNull
		/// check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// ph
		public static int GetphMinCount()
		{
			// Child elements report a lower bound of 1 where attributes report 0. As with every
			// bound here, it is only reported; none of the accessors check it.
			return 1;
		}
		public static int phMinCount
		{
			get
			{
				return 1;
				}
		}
		/// <summary>
		/// Upper bound 1 for ph. Addph itself does not refuse a second ph, so keeping within the
		/// bound is up to the caller.
		/// </summary>
		public static int GetphMaxCount()
		{
			return 1;
		}
		public static int phMaxCount
		{
			get
			{
				return 1;
				}
		}
		/// <summary>
		/// Counts element children named ph in the empty namespace; attributes and text nodes are
		/// not included.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element in this node's owner document with an empty namespace URI but does
		/// not attach it. Fill the returned wrapper, then pass it to Addph, InsertphAt or
		/// ReplacephAt. Because it comes from the same document, no import step is needed before
		/// appending it.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((XmlNode)(domNode.OwnerDocument.CreateElement("ph", "")));
		}

		/// <summary>
		/// Wraps the matched child element itself in a ph_class. Unlike the attribute getters, no
		/// text is read, so the result exposes the element's own attributes and children.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}
		/// <summary>
		/// Wraps the cursor node as it is, without checking that it is a ph element, so only
		/// cursors from the ph cursor methods belong here. A null cursor raises the Out of range
		/// XmlException.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand; with phMinCount of 1, a valid cite has a ph at this index.
		/// </summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}
		
		/// <summary>
		/// There is no IsNull-style guard for elements. The wrapper goes to AppendDomElement with
		/// the empty namespace and the name ph, and the resulting XmlNode is returned.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Inserts the wrapped ph at the given index among the element children, through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Puts the given ph in place of the one at the index, through ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		// codeph
		public static int GetcodephMinCount()
		{
			// codeph bounds are 1 and 1, the same pair every child element in this type reports.
			return 1;
		}
		public static int codephMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Creates a detached codeph element in the owner document for later use with Addcodeph.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((XmlNode)(domNode.OwnerDocument.CreateElement("codeph", "")));
		}

		/// <summary>
		/// Returns a codeph_class over the indexed codeph child, not a string.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped codeph without any null check and returns the node from
		/// AppendDomElement.
		/// </summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		// synph
		public static int GetsynphMinCount()
		{
			// Reports 1 as the lower bound for synph.
			return 1;
		}
		public static int synphMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Makes a new, unattached synph element with an empty namespace in the owner document.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((XmlNode)(domNode.OwnerDocument.CreateElement("synph", "")));
		}

		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}
		/// <summary>
		/// Wraps whatever non-null node is passed in as a synph_class; the node type is not checked
		/// here.
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		
		/// <summary>
		/// Appends a synph child from the wrapper with no guard.
		/// </summary>
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		// uicontrol
		public static int GetuicontrolMinCount()
		{
			// Lower and upper bound 1 for uicontrol.
			return 1;
		}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Builds a detached uicontrol element; it is not in the tree until one of the add, insert
		/// or replace calls runs.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((XmlNode)(domNode.OwnerDocument.CreateElement("uicontrol", "")));
		}

		/// <summary>
		/// Wraps the index-th uicontrol child found by GetDomChildAt.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped uicontrol element and returns the node.
		/// </summary>
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		// menucascade
		public static int GetmenucascadeMinCount()
		{
			// menucascade reports bounds of 1 and 1.
			return 1;
		}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Creates an empty, detached menucascade element; its own children have to be added
		/// through the returned wrapper.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((XmlNode)(domNode.OwnerDocument.CreateElement("menucascade", "")));
		}

		/// <summary>
		/// Returns a menucascade_class over the matched child so that its nested content stays
		/// reachable.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		
		/// <summary>
		/// Appends the given menucascade under the empty namespace.
		/// </summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		// sup
		public static int GetsupMinCount()
		{
			// Bounds 1 and 1 for sup.
			return 1;
		}
		public static int supMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates a detached sup element from the owner document.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((XmlNode)(domNode.OwnerDocument.CreateElement("sup", "")));
		}

		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		/// <summary>
		/// Null cursors raise the Out of range XmlException; other nodes are wrapped as sup_class.
		/// </summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}
		
		/// <summary>
		/// Appends the sup wrapper's element with no guard on the argument.
		/// </summary>
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		// sub
		public static int GetsubMinCount()
		{
			// Bounds 1 and 1 for sub.
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// New detached sub element in the owner document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((XmlNode)(domNode.OwnerDocument.CreateElement("sub", "")));
		}

		/// <summary>
		/// Wraps the sub child at the index.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped sub child and returns the resulting node.
		/// </summary>
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		// tt
		public static int GetttMinCount()
		{
			// Bounds 1 and 1 for tt.
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates a detached tt element ready to fill.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class((XmlNode)(domNode.OwnerDocument.CreateElement("tt", "")));
		}

		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		
		/// <summary>
		/// Returns the first tt child's wrapper through GetttAt(0).
		/// </summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}
		
		/// <summary>
		/// Appends the given tt element under the empty namespace.
		/// </summary>
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		// b
		public static int GetbMinCount()
		{
			// Bounds 1 and 1 for b.
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetbMaxCount()
		{
			return 1;
		}
		public static int bMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates a detached b element with no namespace.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((XmlNode)(domNode.OwnerDocument.CreateElement("b", "")));
		}

		/// <summary>
		/// Wraps the index-th element child named b.
		/// </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
		
		public b_class Getb()
		{
			return GetbAt(0);
		}
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}
		
		/// <summary>
		/// Appends the b wrapper's element; a second b can be added even though the reported
		/// maximum is 1.
		/// </summary>
		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		// u
		public static int GetuMinCount()
		{
			// Bounds 1 and 1 for u.
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetuMaxCount()
		{
			return 1;
		}
		public static int uMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Creates a detached u element.
		/// </summary>
		public u_class Newu()
		{
			return new u_class((XmlNode)(domNode.OwnerDocument.CreateElement("u", "")));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand for the u child.
		/// </summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped u element with no guard.
		/// </summary>
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		// i
		public static int GetiMinCount()
		{
			// Bounds 1 and 1 for i.
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetiMaxCount()
		{
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Creates a detached i element in the owner document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((XmlNode)(domNode.OwnerDocument.CreateElement("i", "")));
		}

		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		/// <summary>
		/// Wraps a non-null cursor node as i_class; null raises the Out of range XmlException.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		
		public i_class Geti()
		{
			return GetiAt(0);
		}
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped i element and returns the node.
		/// </summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		// msgph
		public static int GetmsgphMinCount()
		{
			// Bounds 1 and 1 for msgph.
			return 1;
		}
		public static int msgphMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Creates a detached msgph element.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class((XmlNode)(domNode.OwnerDocument.CreateElement("msgph", "")));
		}

		/// <summary>
		/// Returns msgph_class over the msgph child at the index.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		
		/// <summary>
		/// Appends msgph from the wrapper.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		// filepath
		public static int GetfilepathMinCount()
		{
			// Bounds 1 and 1 for filepath.
			return 1;
		}
		public static int filepathMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		public static int filepathMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Creates a detached filepath element; any path text goes in through the returned wrapper.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class((XmlNode)(domNode.OwnerDocument.CreateElement("filepath", "")));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand for filepath.
		/// </summary>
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
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped filepath element.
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

		// userinput
		public static int GetuserinputMinCount()
		{
			// Bounds 1 and 1 for userinput.
			return 1;
		}
		public static int userinputMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		public static int userinputMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached userinput element in the owner document.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class((XmlNode)(domNode.OwnerDocument.CreateElement("userinput", "")));
		}

		/// <summary>
		/// Wraps the userinput child at the given index.
		/// </summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		
		/// <summary>
		/// Appends userinput from the wrapper and returns the node.
		/// </summary>
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		// systemoutput
		public static int GetsystemoutputMinCount()
		{
			// Bounds 1 and 1 for systemoutput.
			return 1;
		}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached systemoutput element.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((XmlNode)(domNode.OwnerDocument.CreateElement("systemoutput", "")));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		/// <summary>
		/// Cursor read for systemoutput, with the same null check as the other cursor reads.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped systemoutput element.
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

		// term
		public static int GettermMinCount()
		{
			// Bounds 1 and 1 for term.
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
		/// Creates a detached term element.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class((XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
		}

		/// <summary>
		/// Wraps the index-th term child.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}
		
		/// <summary>
		/// Appends the given term element.
		/// </summary>
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		// q
		public static int GetqMinCount()
		{
			// Bounds 1 and 1 for q.
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached q element with an empty namespace.
		/// </summary>
		public q_class Newq()
		{
			return new q_class((XmlNode)(domNode.OwnerDocument.CreateElement("q", "")));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand for q.
		/// </summary>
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
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		public void Removeq()
		{
			RemoveqAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped q element.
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

		// state
		public static int GetstateMinCount()
		{
			// Bounds 1 and 1 for state.
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetstateMaxCount()
		{
			return 1;
		}
		public static int stateMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached state element.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class((XmlNode)(domNode.OwnerDocument.CreateElement("state", "")));
		}

		/// <summary>
		/// Wraps the state child at the index.
		/// </summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}
		
		/// <summary>
		/// Appends the state wrapper's element.
		/// </summary>
		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}

		// boolean
		public static int GetbooleanMinCount()
		{
			// Bounds 1 and 1 for boolean.
			return 1;
		}
		public static int booleanMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		public static int booleanMaxCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached element named boolean.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class((XmlNode)(domNode.OwnerDocument.CreateElement("boolean", "")));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		/// <summary>
		/// Wraps a non-null cursor as boolean_class.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped boolean element.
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

		// keyword
		public static int GetkeywordMinCount()
		{
			// Bounds 1 and 1 for keyword.
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
				}
		}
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
		/// Creates a detached keyword element.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class((XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
		}

		/// <summary>
		/// Returns keyword_class over the keyword child at the index.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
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
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Appends the keyword element from the wrapper.
		/// </summary>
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

		// option
		public static int GetoptionMinCount()
		{
			// Bounds 1 and 1 for option.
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
		/// Creates a detached option element.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class((XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand for option.
		/// </summary>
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
		/// Appends the wrapped option element.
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

		// parmname
		public static int GetparmnameMinCount()
		{
			// Bounds 1 and 1 for parmname.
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
		/// Creates a detached parmname element.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class((XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
		}

		/// <summary>
		/// Wraps the parmname child at the index.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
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
		/// Appends parmname from the wrapper.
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

		// apiname
		public static int GetapinameMinCount()
		{
			// Bounds 1 and 1 for apiname.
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
		/// Creates a detached apiname element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
		}

		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// Cursor read for apiname; null raises the Out of range XmlException.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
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
		/// Appends the wrapped apiname element.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		// wintitle
		public static int GetwintitleMinCount()
		{
			// Bounds 1 and 1 for wintitle.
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
		/// Creates a detached wintitle element.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((XmlNode)(domNode.OwnerDocument.CreateElement("wintitle", "")));
		}

		/// <summary>
		/// Returns wintitle_class over the indexed wintitle child.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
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
		/// Appends the wintitle element.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		// msgnum
		public static int GetmsgnumMinCount()
		{
			// Bounds 1 and 1 for msgnum.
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
		/// Creates a detached msgnum element.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((XmlNode)(domNode.OwnerDocument.CreateElement("msgnum", "")));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shorthand for msgnum.
		/// </summary>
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
		/// Appends the wrapped msgnum element.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		// varname
		public static int GetvarnameMinCount()
		{
			// Bounds 1 and 1 for varname.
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
		/// Creates a detached varname element.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class((XmlNode)(domNode.OwnerDocument.CreateElement("varname", "")));
		}

		/// <summary>
		/// Wraps the varname child at the index.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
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
		/// Appends varname from the wrapper.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		// cmdname
		public static int GetcmdnameMinCount()
		{
			// Bounds 1 and 1 for cmdname.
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
		/// Creates a detached cmdname element.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((XmlNode)(domNode.OwnerDocument.CreateElement("cmdname", "")));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Cursor read for cmdname, with the usual null check.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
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
		/// Appends the wrapped cmdname element.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		// tm
		public static int GettmMinCount()
		{
			// Bounds 1 and 1 for tm, the last child element name of this type.
			return 1;
		}
		public static int tmMinCount
		{
			get
			{
				return 1;
				}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get
			{
				return 1;
				}
		}
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates a detached tm element in the owner document.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class((XmlNode)(domNode.OwnerDocument.CreateElement("tm", "")));
		}

		/// <summary>
		/// Wraps the tm child at the given index.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}
		
		/// <summary>
		/// Appends the wrapped tm element and returns the node from AppendDomElement.
		/// </summary>
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Adds a text node with newValue's string form through AppendDomChild, using the text kind
		/// and empty names. Mixing this with the element adders is how text and inline elements are
		/// combined under one cite.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// name supplies the processing instruction's target and newValue its data, both converted
		/// with ToString. A null argument throws NullReferenceException at that conversion.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Adds a CDATA section holding newValue's string form, with no IsNull check.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Adds an XML comment node with newValue's string form.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Binds each of the 44 collection fields to this instance: 16 for attributes and 28 for
		/// child elements. A collection field added below but not listed here would give its
		/// enumerators a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Mykeyrefs.Parent = this;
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
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
		}

		/// <summary>
		/// Created by field initializers, which in C# run before the base constructor, so every
		/// collection exists before SetCollectionParents runs in a constructor body. The fields are
		/// public and writable, so a replacement collection needs its Parent set before it is
		/// enumerated.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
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
		/// The last attribute collection; the enumerators it creates read the attribute named
		/// class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Child element collections start here; foreach over these yields wrapper objects rather
		/// than strings.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		/// <summary>
		/// The last collection field; its parent is set on the final line of SetCollectionParents.
		/// </summary>
		public tmCollection Mytms = new tmCollection();
	}
}
