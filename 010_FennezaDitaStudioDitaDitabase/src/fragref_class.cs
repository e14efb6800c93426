/*
 * Wraps one XML element node and gives typed access to its attributes and element children,
 * passing every read and write to DOM helpers inherited from Altova.Xml.Node. Each name has its
 * own block of members, and every member in a block passes the same node type, namespace and local
 * name to those helpers: static bounds, live counts, presence tests, indexed
 * get/insert/replace/remove, a cursor walk and first-item shortcuts. Every constructor calls
 * SetCollectionParents, which gives this instance to one nested collection per name. Those
 * collections' enumerators re-read the live count and the indexed getter on every step.
 * AdjustPrefix walks the same names in the same order and continues into each element child
 * through that child's own wrapper class.
 */
using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Apart from the public collection fields near the end, the class declares no fields of its
	/// own. Every accessor reads or writes through inherited helpers or through domNode, so what
	/// the accessors return is whatever the DOM holds at the moment of the call.
	/// </summary>
	public class fragref_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each of the four constructors passes its arguments unchanged to the matching base
		/// constructor and then wires the collections. C# runs the collection field initializers
		/// before any constructor body, so SetCollectionParents always finds all 44 collection
		/// objects already created.
		/// </summary>
		public fragref_class(XmlDocument doc) : base(doc)
		{
			// Without this call, every MoveNext on the nested enumerators would dereference a null
			// parent and throw NullReferenceException.
			SetCollectionParents();		
		}
		/// <summary>
		/// Wraps an existing DOM node. The element-child accessors in this class build their child
		/// wrappers through the same kind of XmlNode constructor on the child classes, for example
		/// new ph_class(curNode).
		/// </summary>
		public fragref_class(XmlNode node) : base(node)
		{
			SetCollectionParents();		
		}
		/// <summary>
		/// Takes another wrapper. The base constructor decides which underlying node the new
		/// wrapper refers to; this constructor adds only the collection wiring.
		/// </summary>
		public fragref_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();		
		}
		/// <summary>
		/// Passes document, namespace URI, prefix and local name to the base constructor. The
		/// collections are then wired exactly as in the other three constructors.
		/// </summary>
		public fragref_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();		
		}
		#endregion // Forward constructors

		/// <summary>
		/// Builds a new SchemaString from the text that the static GetDomNodeValue helper reads
		/// from domNode. It does the same computation as the Value getter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}
		
		/// <summary>
		/// Accepts any ISchemaType and writes its ToString() text through SetDomNodeValue, so the
		/// stored form is whatever that type's ToString produces. A null newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue. It adds no conversion or validation of its own.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue. Unlike SetValue, the setter accepts only a
		/// SchemaString, but it still writes value.ToString() through SetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}
		/// <summary>
		/// Visits every attribute and element child this class knows, in the same order as the
		/// accessor regions below: sixteen attribute names first, then twenty-eight element names.
		/// Each matching node goes through InternalAdjustPrefix. Each element child is then wrapped
		/// in its own class, and that wrapper's AdjustPrefix is called, so the work continues below
		/// this node. Nodes whose names are not listed here are not visited.
		/// </summary>
		public override void  AdjustPrefix()
		{
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "href"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "href", DOMNode))
				{
					// The second argument is false for href, outputclass, platform, product,
					// audience, otherprops, rev, status, translate and importance. It is true for
					// xtrc, xtrf, id, conref, lang, class and every element. Keep that split when
					// adding a name.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				{
					// outputclass follows the same loop shape as href and also passes false.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				{
					// xtrc is the first attribute passed true. Apart from the flag, the loop is
					// the same as href's.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				{
					// xtrf, like xtrc, passes true.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				{
					// id passes true.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				{
					// conref passes true.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				{
					// platform passes false, as do the five attribute loops that follow it up to
					// translate.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				{
					// translate is the last attribute in this group that passes false before lang.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				{
					// lang is the only name looked up in a namespace other than the empty one. The
					// URI is the W3C namespace bound to the xml prefix, so the loop matches
					// xml:lang and not a plain lang attribute.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				{
					// importance passes false; it is the last attribute in the list that does.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				{
					// class is the last attribute visited and passes true. The C# accessors use
					// the name class2, but the DOM lookup uses class.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
				{
					// Elements are handled after all attributes. The child's own prefix is
					// adjusted first, and then a ph_class wrapper is built on the same DOM node so
					// that its AdjustPrefix can continue into ph's children.
					InternalAdjustPrefix(DOMNode, true);
					// The wrapper is discarded after the call; only its effect on the DOM is kept.
					new ph_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Same pattern as ph: adjust the child, then recurse through codeph_class.
					new codeph_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synph_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new uicontrol_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// menucascade children are handed to menucascade_class, whose AdjustPrefix
					// decides what to visit below them.
					new menucascade_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new sup_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new sub_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Each element name has its own loop, so every matching child is handled, not
					// just the first.
					new tt_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new b_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new u_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new i_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new msgph_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new filepath_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new userinput_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new systemoutput_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new q_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new state_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new boolean_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// keyword loop; like every element loop it passes true before recursing.
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}
			{for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// tm is the last name visited. A name added to the accessor regions needs its
					// own loop here, or AdjustPrefix will skip it.
					new tm_class(DOMNode).AdjustPrefix();
				}
			}
		}
		
		/// <summary>
		/// Marks this element with an xsi:type attribute whose value is fragref.class, in the XML
		/// Schema instance namespace. Calling it again sets the same attribute again instead of
		/// adding a second one, because XmlElement.SetAttribute replaces an existing attribute with
		/// the same local name and namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if domNode is not an XmlElement, so only
			// element-backed wrappers can take this call.
			System.Xml.XmlElement el = (XmlElement)domNode;
			// Argument order is local name, namespace URI, value, matching
			// XmlElement.SetAttribute's three-string overload.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "fragref.class");
		}
		
		#region href accessor methods
		/// <summary>
		/// Static schema bounds for href: a minimum of zero and a maximum of one mark the attribute
		/// as optional and single. No member in this class reads these values, so Addhref and
		/// InserthrefAt do not stop a caller from going past them.
		/// </summary>
		public static int GethrefMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Property twin of GethrefMinCount. Both return constants and can be read without an
		/// instance.
		/// </summary>
		public static int hrefMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Upper bound of one. Gethref, the href property and Removehref all work on index 0, the
		/// only index this bound allows.
		/// </summary>
		public static int GethrefMaxCount()
		{
			return 1;
		}
		
		public static int hrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Live count: each call asks the base class again, so the value changes as soon as an href
		/// is added or removed. hrefEnumerator compares its index against the property form on
		/// every MoveNext.
		/// </summary>
		public int GethrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "href");
		}
		
		/// <summary>
		/// Property form of GethrefCount with the same live lookup.
		/// </summary>
		public int hrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "href");
			}
		}
		
		/// <summary>
		/// Presence test through HasDomChild. Use it before Gethref when the attribute may be
		/// absent, because Gethref checks nothing itself.
		/// </summary>
		public bool Hashref()
		{
			return HasDomChild(NodeType.Attribute, "", "href");
		}
		
		/// <summary>
		/// Returns a SchemaString from the parameterless constructor without touching the DOM.
		/// Nothing reaches the document until a value is passed to Addhref, InserthrefAt or
		/// ReplacehrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newhref()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Works in two steps: GetDomChildAt finds the index-th href match, and GetDomNodeValue
		/// reads its text, which is wrapped in a new SchemaString. The index is not checked here;
		/// with at most one href, 0 is the only index expected to find a node.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "href", index)));
		}
		
		/// <summary>
		/// Starts a cursor walk by returning the first matching attribute node; the loops in
		/// AdjustPrefix treat null as the end. Typical use: c = GetStartinghrefCursor(); while c is
		/// not null, read GethrefValueAtCursor(c), then set c = GetAdvancedhrefCursor(c).
		/// </summary>
		public XmlNode GetStartinghrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "href");
		}

		/// <summary>
		/// Takes the node from the previous cursor call and returns the next href match.
		/// AdjustPrefix uses the same helper, with null ending the walk.
		/// </summary>
		public XmlNode GetAdvancedhrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "href", curNode);
		}
		
		/// <summary>
		/// Reads the cursor node's Value property directly instead of going through GetDomNodeValue
		/// as GethrefAt does. For an attribute node, XmlNode.Value is the attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GethrefValueAtCursor(XmlNode curNode)
		{
			// A null cursor, meaning the walk has ended or never found a node, raises an
			// XmlException with the message Out of range instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// First-item shortcut, equal to GethrefAt(0). It does no presence check, so pair it with
		/// Hashref when href may be missing.
		/// </summary>
		public Altova.Types.SchemaString Gethref()
		{
			return GethrefAt(0);
		}

		/// <summary>
		/// Read-only property with no setter. To change href, use ReplacehrefAt, or Removehref
		/// followed by Addhref.
		/// </summary>
		public Altova.Types.SchemaString href
		{
			get
			{
				return GethrefAt(0);
			}
		}
		
		/// <summary>
		/// Removes the index-th match through RemoveDomChildAt. Any index checking is left to that
		/// helper.
		/// </summary>
		public void RemovehrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "href", index);
		}

		/// <summary>
		/// Always targets index 0, the only position the maximum of one allows.
		/// </summary>
		public void Removehref()
		{
			RemovehrefAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull() is true is skipped and null is returned, so callers can tell that
		/// nothing was written. Otherwise the node returned by AppendDomChild is passed back. A
		/// null reference for newValue throws NullReferenceException on the IsNull call.
		/// </summary>
		public XmlNode Addhref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "href", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Follows the same IsNull rule as Addhref, but because the method returns nothing, a
		/// skipped value leaves no sign.
		/// </summary>
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Addhref and InserthrefAt, there is no IsNull check: the value's ToString() text
		/// is written whatever it holds.
		/// </summary>
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		#endregion // href accessor methods
		

		#region outputclass accessor methods
		/// <summary>
		/// Same 0..1 bounds as href. Every outputclass member mirrors the href region and differs
		/// only in the attribute name passed to the base helpers.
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
		/// Re-reads the DOM on each call; outputclassEnumerator relies on that to stop at the right
		/// place.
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
		/// Finds the index-th outputclass attribute, reads its text with GetDomNodeValue and wraps
		/// it in a new SchemaString; the index is not checked.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException with the message Out of range. A non-null cursor is
		/// read through its Value property.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Index-0 shortcut; check Hasoutputclass first if the attribute might be missing.
		/// </summary>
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
		/// Returns null without writing when newValue.IsNull() is true; otherwise it returns the
		/// appended attribute node.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString() with no IsNull check, unlike Add and Insert.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass accessor methods
		

		#region xtrc accessor methods
		/// <summary>
		/// Bounds are 0..1. xtrc is one of the attributes for which AdjustPrefix passes true to
		/// InternalAdjustPrefix, unlike href and outputclass; the accessors themselves match
		/// href's.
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
		/// Live count from DomChildCount. xtrcEnumerator re-reads it through the property on each
		/// MoveNext.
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
		
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>
		/// The cursor walk for xtrc goes start, read, advance, and stops when the cursor is null.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Read-only shortcut for index 0; changes go through ReplacextrcAt or the Remove and Add
		/// pair.
		/// </summary>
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
		/// Values reporting IsNull are dropped and null is returned; otherwise the appended node is
		/// returned.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check here; ToString() output is written as it is.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc accessor methods
		

		#region xtrf accessor methods
		/// <summary>
		/// Bounds are 0..1; AdjustPrefix passes true for xtrf, as it does for xtrc.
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
		/// Counts only attributes with the empty namespace and local name xtrf.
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
		/// Same two-step read as GethrefAt: locate the node, then read its text with
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Throws XmlException Out of range for a null cursor, so test the cursor before reading.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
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
		/// Returns null when nothing is written because newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces by index with no IsNull test.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf accessor methods
		

		#region id accessor methods
		/// <summary>
		/// Bounds are 0..1. id is looked up with the empty namespace, like every attribute here
		/// except lang.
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
		/// Live count; with the maximum of one, any result above one means the bound has already
		/// been broken.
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
		/// Returns a new SchemaString on every call, so two calls never return the same object.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Equal to GetidAt(0); no presence check.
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
		
		/// <summary>
		/// Removal by index through RemoveDomChildAt; Removeid always passes 0.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		/// <summary>
		/// IsNull values are skipped, and the caller gets null back instead of a node.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() without an IsNull test, unlike Addid and InsertidAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id accessor methods
		

		#region conref accessor methods
		/// <summary>
		/// Bounds are 0..1; conref is among the attributes for which AdjustPrefix passes true.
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
		/// Counts conref attributes in the empty namespace on every call.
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
		
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the index-th conref text through GetDomNodeValue and wraps it in a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Null cursor means the end of the walk and raises XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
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
		/// Skips IsNull values and returns null; otherwise it returns the new attribute node.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull test before writing ToString().
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref accessor methods
		

		#region platform accessor methods
		/// <summary>
		/// Bounds are 0..1; AdjustPrefix passes false for platform.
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
		/// Live count read from the DOM, used by platformEnumerator's MoveNext.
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
		/// Wraps the text of the index-th platform attribute; the index is unchecked.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// Throws XmlException Out of range for a null cursor; otherwise it wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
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
		/// Returns null and writes nothing when newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() at the index without checking IsNull.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform accessor methods
		

		#region product accessor methods
		/// <summary>
		/// Bounds are 0..1; product members mirror platform's exactly apart from the name.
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
		/// Counts product attributes anew on every call.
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
		/// Same locate-then-read steps as the other SchemaString attributes.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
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
		/// IsNull values are skipped with a null return.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unconditional replace using ToString().
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product accessor methods
		

		#region audience accessor methods
		/// <summary>
		/// Bounds are 0..1; AdjustPrefix passes false for audience.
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
		/// Live count; audienceEnumerator re-reads it on each step.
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
		/// Reads text from the index-th audience node through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// Null cursor gives XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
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
		/// Returns null when newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check before writing.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience accessor methods
		

		#region otherprops accessor methods
		/// <summary>
		/// Bounds are 0..1; the attribute name is otherprops, while the collection field is
		/// Myotherpropss with a doubled s.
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
		/// Counts otherprops attributes on each call.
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
		/// Same two-step read as href: locate the node, read its text, wrap it.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Throws XmlException Out of range when curNode is null.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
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
		/// IsNull values produce a null return and no write.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces with ToString() text and no IsNull check.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops accessor methods
		

		#region rev accessor methods
		/// <summary>
		/// Bounds are 0..1; AdjustPrefix passes false for rev.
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
		/// Live count used by revEnumerator.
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
		/// Wraps the index-th rev attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Null cursor raises XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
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
		/// Returns null without writing for IsNull values.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() at the index unconditionally.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev accessor methods
		

		#region status accessor methods
		/// <summary>
		/// Bounds are 0..1. The status members differ from href's only in type: values are
		/// status_atts_class instead of SchemaString.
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
		/// Live count of status attributes in the empty namespace.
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
		/// Returns a status_atts_class from its parameterless constructor; it is not attached to
		/// the DOM.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		
		/// <summary>
		/// Builds a status_atts_class from the text read by GetDomNodeValue, so any conversion or
		/// checking of that text happens in status_atts_class's string constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Same as GetstatusAt but reads curNode.Value directly; a null cursor throws XmlException
		/// Out of range.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Index-0 shortcut with no presence check; use Hasstatus first when unsure.
		/// </summary>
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
		/// status_atts_class must provide IsNull and ToString. A value that reports IsNull is
		/// skipped and null is returned.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Silently does nothing for IsNull values.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString() without an IsNull check; a null reference throws
		/// NullReferenceException.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status accessor methods
		

		#region translate accessor methods
		/// <summary>
		/// Bounds are 0..1; translate values are typed as yesno_att_class.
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
		/// Returns a yesno_att_class from its parameterless constructor without touching the DOM.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		
		/// <summary>
		/// Converts the attribute text through yesno_att_class's string constructor, which handles
		/// any validation of the stored text.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// Reads curNode.Value into a yesno_att_class; a null cursor throws XmlException Out of
		/// range.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Skipped with a null return when newValue.IsNull() is true; otherwise the written text is
		/// yesno_att_class's ToString().
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() without an IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate accessor methods
		

		#region lang accessor methods
		/// <summary>
		/// Bounds are 0..1. Every lang member passes the XML namespace URI instead of the empty
		/// string, so it reaches xml:lang; a lang attribute with no namespace is not matched.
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
		/// Counts only xml:lang, using the namespace URI, not the prefix text.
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
		/// Returns an xml.langType from its parameterless constructor without touching the DOM.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		
		/// <summary>
		/// Reads xml:lang text through GetDomNodeValue and converts it with xml.langType's string
		/// constructor.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		/// <summary>
		/// Cursor walk over xml:lang matches; the same namespace URI must be used when advancing.
		/// </summary>
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// Null cursor throws XmlException Out of range; otherwise curNode.Value goes into
		/// xml.langType.
		/// </summary>
		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public xml.langType lang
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
		/// The append passes the XML namespace URI, so the new attribute is xml:lang. IsNull values
		/// are skipped with a null return.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces xml:lang by index without an IsNull check.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang accessor methods
		

		#region importance accessor methods
		/// <summary>
		/// Bounds are 0..1; importance values are typed as importance_att_nodefault_class.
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
		/// Returns an importance_att_nodefault_class from its parameterless constructor, detached
		/// from the DOM.
		/// </summary>
		public importance_att_nodefault_class Newimportance()
		{
			return new importance_att_nodefault_class();
		}
		
		/// <summary>
		/// Converts the attribute text through importance_att_nodefault_class's string constructor.
		/// </summary>
		public importance_att_nodefault_class GetimportanceAt(int index)
		{
			return new importance_att_nodefault_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Null cursor throws XmlException Out of range.
		/// </summary>
		public importance_att_nodefault_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_att_nodefault_class(curNode.Value);
		}
		
		public importance_att_nodefault_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_att_nodefault_class importance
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
		/// Returns null and writes nothing for IsNull values.
		/// </summary>
		public XmlNode Addimportance(importance_att_nodefault_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		
		public void InsertimportanceAt(importance_att_nodefault_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_att_nodefault_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance accessor methods
		

		#region class accessor methods
		/// <summary>
		/// The member names carry class2, while every DOM call uses the attribute name class; class
		/// cannot be a plain C# identifier. Bounds are 0..1.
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
		/// Counts attributes named class, not class2.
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
		/// Reads the index-th class attribute's text and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Index-0 shortcut for the class attribute; no presence check.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		/// <summary>
		/// Read-only; change the value through Replaceclass2At.
		/// </summary>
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
		/// IsNull values are skipped and null is returned; otherwise the attribute is written under
		/// the DOM name class.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString() under the name class without an IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class accessor methods
		

		#region ph accessor methods
		/// <summary>
		/// Element bounds are one and one, unlike the attribute bounds of zero and one. As with the
		/// attributes, nothing in this class checks them, so Removeph and Addph can leave zero or
		/// several ph children.
		/// </summary>
		public static int GetphMinCount()
		{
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
		/// Maximum of one; the ph shortcut and Removeph work on index 0.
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
		/// Counts ph element children in the empty namespace anew on each call.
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
		
		/// <summary>
		/// Presence test; with a minimum of one, false means the child required by these bounds is
		/// missing.
		/// </summary>
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Creates a detached ph element with no namespace through the owner document, which
		/// matches the empty namespace these accessors search, and wraps it. The element belongs to
		/// this node's document, as System.Xml requires before a node can be inserted here, but it
		/// is not in the tree until it is passed to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph"));
		}
		
		/// <summary>
		/// Each call creates a new ph_class around the node that GetDomChildAt returns; the index
		/// is not checked here.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}
		
		/// <summary>
		/// Unlike the attribute cursor readers, this wraps the node itself instead of reading its
		/// text, so the child's nested content stays reachable through ph_class.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		
		/// <summary>
		/// Equal to GetphAt(0); nothing here checks that a ph child exists.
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
		
		/// <summary>
		/// Removes the index-th ph child through RemoveDomChildAt.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}
		
		/// <summary>
		/// Hands the whole wrapper and the name ph to AppendDomElement. Element values get no
		/// IsNull test, unlike the attribute Add methods.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		
		/// <summary>
		/// Inserts by position through InsertDomElementAt; the bounds are not consulted.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th ph child with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // ph accessor methods
		

		#region codeph accessor methods
		/// <summary>
		/// Bounds are 1..1, like ph; the codeph members follow the ph region apart from the name
		/// and wrapper type.
		/// </summary>
		public static int GetcodephMinCount()
		{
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
		/// Creates a detached codeph element in this node's document; call Addcodeph to place it.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph"));
		}
		
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		
		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}
		
		/// <summary>
		/// Wraps a non-null cursor node in codeph_class; a null cursor throws XmlException Out of
		/// range.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement with no count or IsNull check.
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
		#endregion // codeph accessor methods
		

		#region synph accessor methods
		/// <summary>
		/// Bounds are 1..1 and are not checked by any member here.
		/// </summary>
		public static int GetsynphMinCount()
		{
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
		
		/// <summary>
		/// Counts synph element children anew on each call.
		/// </summary>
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
		/// Builds a synph element with no namespace, owned by the same document; it is not yet a
		/// child.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph"));
		}
		
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		
		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}
		
		/// <summary>
		/// Null cursor throws XmlException Out of range; otherwise a synph_class wraps the node.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Adds the wrapper's element through AppendDomElement.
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
		#endregion // synph accessor methods
		

		#region uicontrol accessor methods
		/// <summary>
		/// Bounds are 1..1; uicontrol uses the same accessor pattern as ph.
		/// </summary>
		public static int GetuicontrolMinCount()
		{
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
		/// Detached uicontrol element created from domNode.OwnerDocument.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol"));
		}
		
		/// <summary>
		/// Wraps the index-th uicontrol child; the index is passed through unchecked.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}
		
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		/// <summary>
		/// Index-0 shortcut; no existence check.
		/// </summary>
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
		/// Appends the wrapper through AppendDomElement; nothing stops a second uicontrol despite
		/// the maximum of one.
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
		#endregion // uicontrol accessor methods
		

		#region menucascade accessor methods
		/// <summary>
		/// Bounds are 1..1; menucascade children are also visited recursively by AdjustPrefix.
		/// </summary>
		public static int GetmenucascadeMinCount()
		{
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
		/// Creates a detached menucascade element owned by this node's document.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade"));
		}
		
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		
		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
		/// menucascade_class.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Element append with no IsNull test.
		/// </summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th menucascade child through ReplaceDomElementAt.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // menucascade accessor methods
		

		#region sup accessor methods
		/// <summary>
		/// Bounds are 1..1 for sup, not enforced here.
		/// </summary>
		public static int GetsupMinCount()
		{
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
		/// Detached sup element with an empty namespace, created by the owner document.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup"));
		}
		
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		
		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in sup_class after the null check.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // sup accessor methods
		

		#region sub accessor methods
		/// <summary>
		/// Bounds are 1..1 for sub.
		/// </summary>
		public static int GetsubMinCount()
		{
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
		/// Creates a detached sub element; nothing is inserted yet.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub"));
		}
		
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		
		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends the sub wrapper's element.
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
		#endregion // sub accessor methods
		

		#region tt accessor methods
		/// <summary>
		/// Bounds are 1..1 for tt.
		/// </summary>
		public static int GetttMinCount()
		{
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
		/// Creates a detached tt element in the same document.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt"));
		}
		
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in tt_class once it is known to be non-null.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		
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
		/// Element append; no count check against the maximum of one.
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
		#endregion // tt accessor methods
		

		#region b accessor methods
		/// <summary>
		/// Bounds are 1..1 for b; the member names are the single letter b, so watch for overlap
		/// with locals named b.
		/// </summary>
		public static int GetbMinCount()
		{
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
		/// Creates a detached b element owned by domNode's document.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b"));
		}
		
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		
		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // b accessor methods
		

		#region u accessor methods
		/// <summary>
		/// Bounds are 1..1 for u.
		/// </summary>
		public static int GetuMinCount()
		{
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
			return new u_class(domNode.OwnerDocument.CreateElement("u"));
		}
		
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in u_class after the null check.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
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
		/// Appends the u element.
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
		#endregion // u accessor methods
		

		#region i accessor methods
		/// <summary>
		/// Bounds are 1..1 for i; the property named i shares its name with common loop variables.
		/// </summary>
		public static int GetiMinCount()
		{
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
		/// Creates a detached i element owned by the same document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i"));
		}
		
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // i accessor methods
		

		#region msgph accessor methods
		/// <summary>
		/// Bounds are 1..1 for msgph.
		/// </summary>
		public static int GetmsgphMinCount()
		{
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
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph"));
		}
		
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in msgph_class after the null check.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Element append with no bound check.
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
		#endregion // msgph accessor methods
		

		#region filepath accessor methods
		/// <summary>
		/// Bounds are 1..1 for filepath.
		/// </summary>
		public static int GetfilepathMinCount()
		{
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
		/// Creates a detached filepath element in this document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath"));
		}
		
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		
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
		/// Appends through AppendDomElement.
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
		#endregion // filepath accessor methods
		

		#region userinput accessor methods
		/// <summary>
		/// Bounds are 1..1 for userinput.
		/// </summary>
		public static int GetuserinputMinCount()
		{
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
		/// Creates a detached userinput element.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput"));
		}
		
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in userinput_class after the null check.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends the userinput element.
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
		#endregion // userinput accessor methods
		

		#region systemoutput accessor methods
		/// <summary>
		/// Bounds are 1..1 for systemoutput.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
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
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput"));
		}
		
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		
		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // systemoutput accessor methods
		

		#region term accessor methods
		/// <summary>
		/// Bounds are 1..1 for term.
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
		/// Creates a detached term element owned by this document.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term"));
		}
		
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in term_class after the null check.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Element append; a second term is not refused here.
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
		#endregion // term accessor methods
		

		#region q accessor methods
		/// <summary>
		/// Bounds are 1..1 for q.
		/// </summary>
		public static int GetqMinCount()
		{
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
		/// Creates a detached q element.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q"));
		}
		
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		
		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		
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
		/// Appends the q element.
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
		#endregion // q accessor methods
		

		#region state accessor methods
		/// <summary>
		/// Bounds are 1..1 for state.
		/// </summary>
		public static int GetstateMinCount()
		{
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
			return new state_class(domNode.OwnerDocument.CreateElement("state"));
		}
		
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in state_class after the null check.
		/// </summary>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // state accessor methods
		

		#region boolean accessor methods
		/// <summary>
		/// Bounds are 1..1; boolean here is an element name, not the C# bool type.
		/// </summary>
		public static int GetbooleanMinCount()
		{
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
		/// Creates a detached boolean element.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean"));
		}
		
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends the boolean element.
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
		#endregion // boolean accessor methods
		

		#region keyword accessor methods
		/// <summary>
		/// Bounds are 1..1 for keyword.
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
		/// Creates a detached keyword element in this document.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword"));
		}
		
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in keyword_class after the null check.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Element append with no bound check.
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
		#endregion // keyword accessor methods
		

		#region option accessor methods
		/// <summary>
		/// Bounds are 1..1 for option.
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
			return new option_class(domNode.OwnerDocument.CreateElement("option"));
		}
		
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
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
		/// Appends through AppendDomElement.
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
		#endregion // option accessor methods
		

		#region parmname accessor methods
		/// <summary>
		/// Bounds are 1..1 for parmname.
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
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname"));
		}
		
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in parmname_class after the null check.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends the parmname element.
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
		/// Bounds are 1..1 for apiname.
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
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname"));
		}
		
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // apiname accessor methods
		

		#region wintitle accessor methods
		/// <summary>
		/// Bounds are 1..1 for wintitle.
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
		/// Creates a detached wintitle element owned by the same document.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle"));
		}
		
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in wintitle_class after the null check.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Element append; the maximum is not checked.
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
		#endregion // wintitle accessor methods
		

		#region msgnum accessor methods
		/// <summary>
		/// Bounds are 1..1 for msgnum.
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
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum"));
		}
		
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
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
		/// Appends the msgnum element.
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
		#endregion // msgnum accessor methods
		

		#region varname accessor methods
		/// <summary>
		/// Bounds are 1..1 for varname.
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
			return new varname_class(domNode.OwnerDocument.CreateElement("varname"));
		}
		
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in varname_class after the null check.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement.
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
		#endregion // varname accessor methods
		

		#region cmdname accessor methods
		/// <summary>
		/// Bounds are 1..1 for cmdname.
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
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname"));
		}
		
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends the cmdname element.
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
		#endregion // cmdname accessor methods
		

		#region tm accessor methods
		/// <summary>
		/// Bounds are 1..1 for tm, the last element name handled by this class.
		/// </summary>
		public static int GettmMinCount()
		{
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
		/// Creates a detached tm element owned by this node's document.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm"));
		}
		
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in tm_class after the null check.
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
		/// Appends through AppendDomElement with no IsNull or bound check.
		/// </summary>
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th tm child; this is the last accessor before the free-content
		/// helpers.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // tm accessor methods
		
		/// <summary>
		/// Appends a text node holding newValue.ToString(); the empty namespace and name arguments
		/// fill the same helper signature used for attributes. Text added this way sits among the
		/// element children, which allows mixed content.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// name supplies the processing instruction's target and newValue its data; both are
		/// converted with ToString, and a null reference for either throws NullReferenceException.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// CDATA-section counterpart of AddTextNode.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Appends a comment node whose text is newValue.ToString().
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Gives each of the 44 collection fields a back-reference to this wrapper, one line per
		/// accessor region and in the same order. A collection added later needs its line here, or
		/// its enumerator starts with a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// Parent is write-only on each collection, and this method is the only place in the
			// class that sets it.
			Myhrefs.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myimportances.Parent = this;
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
		
		#region hrefCollection: collection of href elements
		/// <summary>
		/// Public, mutable field created by its initializer before any constructor body runs;
		/// SetCollectionParents then sets its parent. Typical use: foreach (SchemaString s in
		/// node.Myhrefs).
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();
		/// <summary>
		/// Enumerable view over the parent's href matches. It stores only the parent reference, and
		/// each enumeration reads the DOM through the parent's accessors.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. The fragref_class constructors always set
			/// it; a collection created on its own does not get it.
			/// </summary>
			fragref_class parent;
			
			/// <summary>
			/// Set-only, so the parent cannot be read back from the collection.
			/// </summary>
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			/// <summary>
			/// Returns the typed enumerator, which foreach uses so that Current comes out as
			/// SchemaString without a cast. Each call creates a new enumerator, so nested or
			/// repeated loops keep separate positions.
			/// </summary>
			public hrefEnumerator GetEnumerator()
			{
				return new hrefEnumerator(parent);
			}
		
			/// <summary>
			/// Non-generic IEnumerable entry point; it returns the same enumerator as the public
			/// method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Position-based enumerator: it keeps an index and asks the parent for the count and for
		/// the item at that index when needed, instead of taking a snapshot.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 before the first MoveNext, then the zero-based index of Current.
			/// </summary>
			int nIndex;
			fragref_class parent;
			/// <summary>
			/// Starts before the first item, as the IEnumerator contract expects.
			/// </summary>
			public hrefEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			/// <summary>
			/// Returns to -1, so the next MoveNext yields index 0 again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps first, then tests against the live hrefCount. With one href, the first call
			/// gives index 0 and 0 &lt; 1, so true; the second gives 1 &lt; 1, so false. With no
			/// href, the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read on every step, so removing an href during a loop shortens
				// it and adding one can lengthen it; there is no version check.
				return(nIndex < parent.hrefCount);
			}
	
			/// <summary>
			/// Calls GethrefAt(nIndex) every time it is read, so reading Current twice creates two
			/// SchemaString objects. Reading it before the first MoveNext passes -1 to the base
			/// helper.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GethrefAt(nIndex));
				}
			}
	
			/// <summary>
			/// Object-typed member required by IEnumerator; it returns the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	  
		}

		#endregion // hrefCollection
		
		#region outputclassCollection: collection of outputclass elements
		/// <summary>
		/// Public collection for outputclass, wired by SetCollectionParents; foreach yields
		/// SchemaString values.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public class outputclassCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public outputclassEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Advances, then compares against the live outputclassCount, so an empty node ends the
			/// loop on the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
	
			/// <summary>
			/// Re-reads GetoutputclassAt(nIndex) on every access.
			/// </summary>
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

		#endregion // outputclassCollection
		
		#region xtrcCollection: collection of xtrc elements
		/// <summary>
		/// Collection over xtrc matches, parented by SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public xtrcEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// The bound is outputclass-style: nIndex runs 0 to xtrcCount minus 1, with the count
			/// re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
	
			/// <summary>
			/// A new SchemaString per read of Current.
			/// </summary>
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

		#endregion // xtrcCollection
		
		#region xtrfCollection: collection of xtrf elements
		/// <summary>
		/// Collection over xtrf matches.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public xtrfEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// The live xtrfCount ends the loop; changing xtrf attributes mid-loop changes when it
			/// ends.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
	
			/// <summary>
			/// Fetches the current xtrf value fresh from the DOM.
			/// </summary>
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

		#endregion // xtrfCollection
		
		#region idCollection: collection of id elements
		/// <summary>
		/// Collection over id matches; it yields at most one item while the 0..1 bound holds.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public idEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// With one id: 0 &lt; 1 gives true, then 1 &lt; 1 gives false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
	
			/// <summary>
			/// Delegates to GetidAt with the current index.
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
				get
				{
					return(Current);
				}
			}
	  
		}

		#endregion // idCollection
		
		#region conrefCollection: collection of conref elements
		/// <summary>
		/// Collection over conref matches.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public conrefEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against the live conrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
	
			/// <summary>
			/// Re-reads the conref text each time Current is accessed.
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

		#endregion // conrefCollection
		
		#region platformCollection: collection of platform elements
		/// <summary>
		/// Collection over platform matches.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public platformEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// The loop ends when nIndex reaches platformCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
	
			/// <summary>
			/// Calls GetplatformAt on every access.
			/// </summary>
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

		#endregion // platformCollection
		
		#region productCollection: collection of product elements
		/// <summary>
		/// Collection over product matches.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public productEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against productCount read at this moment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
	
			/// <summary>
			/// Fresh SchemaString per read.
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

		#endregion // productCollection
		
		#region audienceCollection: collection of audience elements
		/// <summary>
		/// Collection over audience matches.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public audienceEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Increment-then-test, as in hrefEnumerator.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
	
			/// <summary>
			/// Delegates to GetaudienceAt.
			/// </summary>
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

		#endregion // audienceCollection
		
		#region otherpropsCollection: collection of otherprops elements
		/// <summary>
		/// Collection over otherprops; the field name ends in a doubled s.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public otherpropsEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends when nIndex reaches otherpropsCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
	
			/// <summary>
			/// Re-reads the otherprops value on each access.
			/// </summary>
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

		#endregion // otherpropsCollection
		
		#region revCollection: collection of rev elements
		/// <summary>
		/// Collection over rev matches.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public revEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then checks the live revCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
	
			/// <summary>
			/// Delegates to GetrevAt.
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

		#endregion // revCollection
		
		#region statusCollection: collection of status elements
		/// <summary>
		/// Collection over status; foreach yields status_atts_class values.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public statusEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at statusCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
	
			/// <summary>
			/// Typed as status_atts_class, so foreach needs no cast; each read converts the text
			/// again.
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

		#endregion // statusCollection
		
		#region translateCollection: collection of translate elements
		/// <summary>
		/// Collection over translate; foreach yields yesno_att_class values.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		public class translateCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public translateEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live translateCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
	
			/// <summary>
			/// Builds a new yesno_att_class from the DOM text on every read.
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

		#endregion // translateCollection
		
		#region langCollection: collection of lang elements
		/// <summary>
		/// Collection over xml:lang; the parent's langCount and GetlangAt use the XML namespace
		/// URI.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public class langCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public langEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at langCount, which counts only xml:lang.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
	
			/// <summary>
			/// Typed as xml.langType; each read converts the text again.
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

		#endregion // langCollection
		
		#region importanceCollection: collection of importance elements
		/// <summary>
		/// Collection over importance; foreach yields importance_att_nodefault_class values.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public importanceEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against importanceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
	
			/// <summary>
			/// A new importance_att_nodefault_class per read.
			/// </summary>
			public importance_att_nodefault_class Current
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

		#endregion // importanceCollection
		
		#region class2Collection: collection of class2 elements
		/// <summary>
		/// Collection over the DOM attribute named class, exposed under the class2 names.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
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
			fragref_class parent;
			public class2Enumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at class2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
	
			/// <summary>
			/// Delegates to Getclass2At.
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

		#endregion // class2Collection
		
		#region phCollection: collection of ph elements
		/// <summary>
		/// Collection over ph children; foreach yields ph_class wrappers.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public class phCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public phEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// With the 1..1 bound holding, this yields exactly one item: 0 &lt; 1 true, then 1
			/// &lt; 1 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.phCount);
			}
	
			/// <summary>
			/// Builds a new ph_class around the index-th child on every read.
			/// </summary>
			public ph_class Current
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

		#endregion // phCollection
		
		#region codephCollection: collection of codeph elements
		/// <summary>
		/// Collection over codeph children.
		/// </summary>
		public codephCollection Mycodephs = new codephCollection();
		public class codephCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public codephEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends when nIndex reaches codephCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codephCount);
			}
	
			/// <summary>
			/// A new codeph_class wrapper per read.
			/// </summary>
			public codeph_class Current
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

		#endregion // codephCollection
		
		#region synphCollection: collection of synph elements
		/// <summary>
		/// Collection over synph children.
		/// </summary>
		public synphCollection Mysynphs = new synphCollection();
		public class synphCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class synphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public synphEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then checks the live synphCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}
	
			/// <summary>
			/// Wraps the current synph child anew on each access.
			/// </summary>
			public synph_class Current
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

		#endregion // synphCollection
		
		#region uicontrolCollection: collection of uicontrol elements
		/// <summary>
		/// Collection over uicontrol children.
		/// </summary>
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public uicontrolEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at uicontrolCount, re-read on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
	
			/// <summary>
			/// Delegates to GetuicontrolAt.
			/// </summary>
			public uicontrol_class Current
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

		#endregion // uicontrolCollection
		
		#region menucascadeCollection: collection of menucascade elements
		/// <summary>
		/// Collection over menucascade children.
		/// </summary>
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public menucascadeEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live menucascadeCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}
	
			/// <summary>
			/// A new menucascade_class per read.
			/// </summary>
			public menucascade_class Current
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

		#endregion // menucascadeCollection
		
		#region supCollection: collection of sup elements
		/// <summary>
		/// Collection over sup children.
		/// </summary>
		public supCollection Mysups = new supCollection();
		public class supCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public supEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at supCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.supCount);
			}
	
			/// <summary>
			/// Delegates to GetsupAt.
			/// </summary>
			public sup_class Current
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

		#endregion // supCollection
		
		#region subCollection: collection of sub elements
		/// <summary>
		/// Collection over sub children.
		/// </summary>
		public subCollection Mysubs = new subCollection();
		public class subCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public subEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against subCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.subCount);
			}
	
			/// <summary>
			/// A new sub_class wrapper per read.
			/// </summary>
			public sub_class Current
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

		#endregion // subCollection
		
		#region ttCollection: collection of tt elements
		/// <summary>
		/// Collection over tt children.
		/// </summary>
		public ttCollection Mytts = new ttCollection();
		public class ttCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public ttEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at ttCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ttCount);
			}
	
			/// <summary>
			/// Delegates to GetttAt.
			/// </summary>
			public tt_class Current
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

		#endregion // ttCollection
		
		#region bCollection: collection of b elements
		/// <summary>
		/// Collection over b children.
		/// </summary>
		public bCollection Mybs = new bCollection();
		public class bCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public bEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live bCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.bCount);
			}
	
			/// <summary>
			/// A new b_class per read.
			/// </summary>
			public b_class Current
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

		#endregion // bCollection
		
		#region uCollection: collection of u elements
		/// <summary>
		/// Collection over u children.
		/// </summary>
		public uCollection Myus = new uCollection();
		public class uCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public uEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at uCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uCount);
			}
	
			/// <summary>
			/// Delegates to GetuAt.
			/// </summary>
			public u_class Current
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

		#endregion // uCollection
		
		#region iCollection: collection of i elements
		/// <summary>
		/// Collection over i children.
		/// </summary>
		public iCollection Myis = new iCollection();
		public class iCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public iEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against iCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.iCount);
			}
	
			/// <summary>
			/// A new i_class per read.
			/// </summary>
			public i_class Current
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

		#endregion // iCollection
		
		#region msgphCollection: collection of msgph elements
		/// <summary>
		/// Collection over msgph children.
		/// </summary>
		public msgphCollection Mymsgphs = new msgphCollection();
		public class msgphCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public msgphEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at msgphCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgphCount);
			}
	
			/// <summary>
			/// Delegates to GetmsgphAt.
			/// </summary>
			public msgph_class Current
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

		#endregion // msgphCollection
		
		#region filepathCollection: collection of filepath elements
		/// <summary>
		/// Collection over filepath children.
		/// </summary>
		public filepathCollection Myfilepaths = new filepathCollection();
		public class filepathCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public filepathEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live filepathCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.filepathCount);
			}
	
			/// <summary>
			/// A new filepath_class per read.
			/// </summary>
			public filepath_class Current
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

		#endregion // filepathCollection
		
		#region userinputCollection: collection of userinput elements
		/// <summary>
		/// Collection over userinput children.
		/// </summary>
		public userinputCollection Myuserinputs = new userinputCollection();
		public class userinputCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public userinputEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at userinputCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.userinputCount);
			}
	
			/// <summary>
			/// Delegates to GetuserinputAt.
			/// </summary>
			public userinput_class Current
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

		#endregion // userinputCollection
		
		#region systemoutputCollection: collection of systemoutput elements
		/// <summary>
		/// Collection over systemoutput children.
		/// </summary>
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public systemoutputEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against systemoutputCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.systemoutputCount);
			}
	
			/// <summary>
			/// A new systemoutput_class per read.
			/// </summary>
			public systemoutput_class Current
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

		#endregion // systemoutputCollection
		
		#region termCollection: collection of term elements
		/// <summary>
		/// Collection over term children.
		/// </summary>
		public termCollection Myterms = new termCollection();
		public class termCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public termEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at termCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.termCount);
			}
	
			/// <summary>
			/// Delegates to GettermAt.
			/// </summary>
			public term_class Current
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

		#endregion // termCollection
		
		#region qCollection: collection of q elements
		/// <summary>
		/// Collection over q children.
		/// </summary>
		public qCollection Myqs = new qCollection();
		public class qCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public qEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live qCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.qCount);
			}
	
			/// <summary>
			/// A new q_class per read.
			/// </summary>
			public q_class Current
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

		#endregion // qCollection
		
		#region stateCollection: collection of state elements
		/// <summary>
		/// Collection over state children.
		/// </summary>
		public stateCollection Mystates = new stateCollection();
		public class stateCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public stateEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at stateCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.stateCount);
			}
	
			/// <summary>
			/// Delegates to GetstateAt.
			/// </summary>
			public state_class Current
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

		#endregion // stateCollection
		
		#region booleanCollection: collection of boolean elements
		/// <summary>
		/// Collection over boolean element children.
		/// </summary>
		public booleanCollection Mybooleans = new booleanCollection();
		public class booleanCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public booleanEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against booleanCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.booleanCount);
			}
	
			/// <summary>
			/// A new boolean_class per read.
			/// </summary>
			public boolean_class Current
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

		#endregion // booleanCollection
		
		#region keywordCollection: collection of keyword elements
		/// <summary>
		/// Collection over keyword children.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		public class keywordCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public keywordEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at keywordCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keywordCount);
			}
	
			/// <summary>
			/// Delegates to GetkeywordAt.
			/// </summary>
			public keyword_class Current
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

		#endregion // keywordCollection
		
		#region optionCollection: collection of option elements
		/// <summary>
		/// Collection over option children.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();
		public class optionCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public optionEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live optionCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.optionCount);
			}
	
			/// <summary>
			/// A new option_class per read.
			/// </summary>
			public option_class Current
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

		#endregion // optionCollection
		
		#region parmnameCollection: collection of parmname elements
		/// <summary>
		/// Collection over parmname children.
		/// </summary>
		public parmnameCollection Myparmnames = new parmnameCollection();
		public class parmnameCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public parmnameEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at parmnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}
	
			/// <summary>
			/// Delegates to GetparmnameAt.
			/// </summary>
			public parmname_class Current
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

		#endregion // parmnameCollection
		
		#region apinameCollection: collection of apiname elements
		/// <summary>
		/// Collection over apiname children.
		/// </summary>
		public apinameCollection Myapinames = new apinameCollection();
		public class apinameCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public apinameEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against apinameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.apinameCount);
			}
	
			/// <summary>
			/// A new apiname_class per read.
			/// </summary>
			public apiname_class Current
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

		#endregion // apinameCollection
		
		#region wintitleCollection: collection of wintitle elements
		/// <summary>
		/// Collection over wintitle children.
		/// </summary>
		public wintitleCollection Mywintitles = new wintitleCollection();
		public class wintitleCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public wintitleEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at wintitleCount, re-read each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}
	
			/// <summary>
			/// Delegates to GetwintitleAt.
			/// </summary>
			public wintitle_class Current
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

		#endregion // wintitleCollection
		
		#region msgnumCollection: collection of msgnum elements
		/// <summary>
		/// Collection over msgnum children.
		/// </summary>
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public class msgnumCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public msgnumEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the live msgnumCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}
	
			/// <summary>
			/// A new msgnum_class per read.
			/// </summary>
			public msgnum_class Current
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

		#endregion // msgnumCollection
		
		#region varnameCollection: collection of varname elements
		/// <summary>
		/// Collection over varname children.
		/// </summary>
		public varnameCollection Myvarnames = new varnameCollection();
		public class varnameCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public varnameEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at varnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.varnameCount);
			}
	
			/// <summary>
			/// Delegates to GetvarnameAt.
			/// </summary>
			public varname_class Current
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

		#endregion // varnameCollection
		
		#region cmdnameCollection: collection of cmdname elements
		/// <summary>
		/// Collection over cmdname children.
		/// </summary>
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public cmdnameEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Steps, then tests against cmdnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}
	
			/// <summary>
			/// A new cmdname_class per read.
			/// </summary>
			public cmdname_class Current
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

		#endregion // cmdnameCollection
		
		#region tmCollection: collection of tm elements
		/// <summary>
		/// Collection over tm children; it is the last field that SetCollectionParents wires.
		/// </summary>
		public tmCollection Mytms = new tmCollection();
		public class tmCollection : System.Collections.IEnumerable
		{
			fragref_class parent;
			
			public fragref_class Parent
			{
				set {parent = value;}
			}
			
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			fragref_class parent;
			public tmEnumerator(fragref_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			/// <summary>
			/// Resets to -1 so that a reused tmEnumerator starts again from the first tm child.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Ends at tmCount, re-read on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tmCount);
			}
	
			/// <summary>
			/// Builds a new tm_class around the current child on each access.
			/// </summary>
			public tm_class Current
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

		#endregion // tmCollection
	}
}
