/*
 * Wraps one XML element node as a typed object: it exposes the element's text as a SchemaString
 * and holds one collection object for each attribute and child element name it knows. Every
 * constructor passes its argument to the Altova.Xml.Node base and then calls SetCollectionParents.
 * Reads and writes of the value go straight to the underlying DOM node through the base class's
 * static helpers, so the wrapper keeps no copy of the text. AdjustPrefix first visits the node's
 * attributes and then its child elements, one name at a time. It hands each match to
 * InternalAdjustPrefix, and for each child element it also recurses through a new wrapper of that
 * child's type, so the whole subtree below this node is visited.
 */
using System;
using Altova.Types;
using System.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public partial class choption_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Wraps a whole XmlDocument. This and the other three constructors differ only in which
		/// base constructor they forward to, and each one ends with the same SetCollectionParents
		/// call, so every way of building the object runs that step.
		/// </summary>
		public choption_class(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Takes an existing DOM node. AdjustPrefix below uses this same XmlNode form to build
		/// wrappers for child elements, for example new ph_class(DOMNode).
		/// </summary>
		public choption_class(XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Takes another Altova.Xml.Node. What the new wrapper shares with it is decided entirely
		/// by the base constructor, because nothing else happens here before SetCollectionParents.
		/// </summary>
		public choption_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds the node from a namespace URI, a prefix and a local name inside an
		/// Altova.Xml.Document. The four arguments reach the base unchanged, and this class does no
		/// checking of its own on them.
		/// </summary>
		public choption_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		#endregion // Forward constructors

		/// <summary>
		/// Returns a new SchemaString built from the node's current text on every call. Two calls
		/// separated by a SetValue therefore return different objects holding different text. The
		/// result matches what the Value getter gives.
		/// </summary>
		public  SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}


		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString() text in the node. For example, a
		/// value whose ToString() gives "x" leaves the node's text as "x". A null newValue throws
		/// NullReferenceException at the ToString call, before the DOM is touched.
		/// </summary>
		public  void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Forwards to SetValue with no extra work, so Assign and SetValue have the same effect and
		/// the same behaviour on null.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

        /// <summary>
        /// Property form of GetValue and SetValue. It calls the DOM helpers directly rather than
        /// going through those methods, so a change made to one of them does not carry over to the
        /// property, and the two must be edited together to stay alike.
        /// </summary>
        public SchemaString Value
        {
            get
            {
			    // Like GetValue, this builds a new SchemaString on each read. Holding a returned
			    // value does not track later changes to the node.
			    return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
            }

            set
            {
			    // Assigning a null SchemaString throws NullReferenceException from ToString, and
			    // the node's text is left as it was.
			    Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
            }
        }

		/// <summary>
		/// Handles attributes first and child elements second. Each name gets its own loop, run in
		/// the fixed order written here and not in document order. For example, children
		/// &lt;p/&gt;&lt;ph/&gt;&lt;p/&gt; are handled as ph first and then both p elements. When a
		/// name has no match, GetDomFirstChild returns null and that loop's body never runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The two attributes passed false as the second InternalAdjustPrefix argument are
			// outputclass and specentry; every attribute and element after them passes true. A
			// well-formed XML element cannot repeat an attribute name, so an attribute loop's body
			// runs at most once there.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// Like outputclass, this looks the attribute up with the empty namespace URI, which is
			// the namespace XML gives to unprefixed attributes. A prefixed specentry in some other
			// namespace would not be found here.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "specentry"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "specentry", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}

			// From id onward the flag is true. Each name has its own loop, so changing the flag
			// for one attribute means editing only that loop.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the one attribute looked up by the reserved XML namespace URI rather
			// than the empty one. An unprefixed attribute that is simply called lang does not
			// match this loop.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The attribute named class is the last attribute visited. After it, every attribute
			// has been passed to InternalAdjustPrefix, and processing moves on to the element
			// loops.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			// Element loops differ from attribute loops in one way: each match is also wrapped in
			// its own typed class, and that class's AdjustPrefix is called on it.
			// InternalAdjustPrefix runs on the child itself before anything below that child is
			// visited, so a parent is always handled before its descendants.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is stored nowhere and exists only for this call. The recursion goes
				// as deep as the elements are nested: ph inside p inside this node gives two
				// nested AdjustPrefix calls below this one.
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			// Each element name is paired with a wrapper type of matching name, here tt with
			// tt_class. A mismatch would still compile if that type exists, but it would run the
			// wrong type's AdjustPrefix on the child's subtree.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			// GetDomNextChild starts from the node just handled, so several xref children in a row
			// are each visited once, in their document order within this name's loop.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			// The option name here is a child element of this node; option_class is a different
			// type from choption_class and carries out its own descent.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			// Every permitted child name needs its own loop here to be visited at all. A child
			// whose name has no loop is never passed to InternalAdjustPrefix, and neither is
			// anything beneath it.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			// Within one name, matches are visited in sibling order. Across names, all matches of
			// one name finish, including their subtrees, before the next name's loop begins.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			// The object element is wrapped by object_class, while the field that follows its
			// place in the collection list further down is named Myobject2s; the two names differ
			// by that suffix.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			// A C# identifier cannot contain a hyphen, so the lookup string keeps the XML name
			// draft-comment while the wrapper type spells it draft_comment_class. The string has
			// to keep the hyphen to match the element.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			// This is the same hyphen-to-underscore pairing as draft-comment: required-cleanup is
			// looked up by its XML name and wrapped by required_cleanup_class.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			// indexterm is the last name visited, after indextermref; each has its own loop and
			// its own wrapper type. When this loop ends, the whole subtree under this node has
			// been handled for every listed name.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}
		#region Element collections

		/// <summary>
		/// Each attribute and child element name has a nested collection type and one field holding
		/// an instance of it. This part declares only their empty constructors; the members are in
		/// the other parts of each collection.
		/// </summary>
		public partial class outputclassCollection
		{
			#region Forward relationships to owner objects

			/// <summary>
			/// The nested collection types are partial, and this part contributes only an empty
			/// constructor. Creating an instance needs no owner argument, so any tie back to the
			/// owning node has to be set after construction.
			/// </summary>
			public outputclassCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// In C#, instance field initializers run before the base constructor call. So this field
		/// and every other collection field are already non-null when a constructor body reaches
		/// SetCollectionParents.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		public partial class specentryCollection
		{
			#region Forward relationships to owner objects

			public specentryCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// Every field is public and writable. An instance assigned to a field later has not gone
		/// through the SetCollectionParents call made during construction.
		/// </summary>
		public specentryCollection Myspecentrys = new specentryCollection();

		public partial class idCollection
		{
			#region Forward relationships to owner objects

			public idCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// The attribute fields run in the same order as the attribute loops in AdjustPrefix:
		/// outputclass, specentry, id and so on up to class. Keeping the two lists aligned makes a
		/// missing entry easy to spot.
		/// </summary>
		public idCollection Myids = new idCollection();

		public partial class conrefCollection
		{
			#region Forward relationships to owner objects

			public conrefCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public conrefCollection Myconrefs = new conrefCollection();

		public partial class platformCollection
		{
			#region Forward relationships to owner objects

			public platformCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public platformCollection Myplatforms = new platformCollection();

		public partial class productCollection
		{
			#region Forward relationships to owner objects

			public productCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public productCollection Myproducts = new productCollection();

		public partial class audienceCollection
		{
			#region Forward relationships to owner objects

			public audienceCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public audienceCollection Myaudiences = new audienceCollection();

		public partial class otherpropsCollection
		{
			#region Forward relationships to owner objects

			public otherpropsCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// Field names are formed as My plus the name plus s, even when the name already ends in s.
		/// That gives Myotherpropss here, and Mystatuss and Myliness further down.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		public partial class revCollection
		{
			#region Forward relationships to owner objects

			public revCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public revCollection Myrevs = new revCollection();

		public partial class importanceCollection
		{
			#region Forward relationships to owner objects

			public importanceCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public importanceCollection Myimportances = new importanceCollection();

		public partial class statusCollection
		{
			#region Forward relationships to owner objects

			public statusCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public statusCollection Mystatuss = new statusCollection();

		public partial class translateCollection
		{
			#region Forward relationships to owner objects

			public translateCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public translateCollection Mytranslates = new translateCollection();

		public partial class langCollection
		{
			#region Forward relationships to owner objects

			public langCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// A single field covers xml:lang. Its name carries only the local part, lang, and not the
		/// XML namespace that AdjustPrefix uses to find the attribute.
		/// </summary>
		public langCollection Mylangs = new langCollection();

		public partial class xtrcCollection
		{
			#region Forward relationships to owner objects

			public xtrcCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public xtrcCollection Myxtrcs = new xtrcCollection();

		public partial class xtrfCollection
		{
			#region Forward relationships to owner objects

			public xtrfCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public xtrfCollection Myxtrfs = new xtrfCollection();

		public partial class class2Collection
		{
			#region Forward relationships to owner objects

			public class2Collection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// The field for the attribute named class adds a 2, giving Myclass2s. Searching for
		/// Myclasss finds nothing.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		public partial class phCollection
		{
			#region Forward relationships to owner objects

			public phCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// The first element collection. From here the element fields follow the same order as the
		/// element loops in AdjustPrefix, starting with ph and ending with indexterm.
		/// </summary>
		public phCollection Myphs = new phCollection();

		public partial class codephCollection
		{
			#region Forward relationships to owner objects

			public codephCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public codephCollection Mycodephs = new codephCollection();

		public partial class synphCollection
		{
			#region Forward relationships to owner objects

			public synphCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public synphCollection Mysynphs = new synphCollection();

		public partial class uicontrolCollection
		{
			#region Forward relationships to owner objects

			public uicontrolCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public uicontrolCollection Myuicontrols = new uicontrolCollection();

		public partial class menucascadeCollection
		{
			#region Forward relationships to owner objects

			public menucascadeCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public menucascadeCollection Mymenucascades = new menucascadeCollection();

		public partial class supCollection
		{
			#region Forward relationships to owner objects

			public supCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public supCollection Mysups = new supCollection();

		public partial class subCollection
		{
			#region Forward relationships to owner objects

			public subCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public subCollection Mysubs = new subCollection();

		public partial class ttCollection
		{
			#region Forward relationships to owner objects

			public ttCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public ttCollection Mytts = new ttCollection();

		public partial class bCollection
		{
			#region Forward relationships to owner objects

			public bCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public bCollection Mybs = new bCollection();

		public partial class uCollection
		{
			#region Forward relationships to owner objects

			public uCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public uCollection Myus = new uCollection();

		public partial class iCollection
		{
			#region Forward relationships to owner objects

			public iCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public iCollection Myis = new iCollection();

		public partial class msgphCollection
		{
			#region Forward relationships to owner objects

			public msgphCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public msgphCollection Mymsgphs = new msgphCollection();

		public partial class filepathCollection
		{
			#region Forward relationships to owner objects

			public filepathCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public filepathCollection Myfilepaths = new filepathCollection();

		public partial class userinputCollection
		{
			#region Forward relationships to owner objects

			public userinputCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public userinputCollection Myuserinputs = new userinputCollection();

		public partial class systemoutputCollection
		{
			#region Forward relationships to owner objects

			public systemoutputCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();

		public partial class termCollection
		{
			#region Forward relationships to owner objects

			public termCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public termCollection Myterms = new termCollection();

		public partial class xrefCollection
		{
			#region Forward relationships to owner objects

			public xrefCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public xrefCollection Myxrefs = new xrefCollection();

		public partial class citeCollection
		{
			#region Forward relationships to owner objects

			public citeCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public citeCollection Mycites = new citeCollection();

		public partial class qCollection
		{
			#region Forward relationships to owner objects

			public qCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public qCollection Myqs = new qCollection();

		public partial class stateCollection
		{
			#region Forward relationships to owner objects

			public stateCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public stateCollection Mystates = new stateCollection();

		public partial class booleanCollection
		{
			#region Forward relationships to owner objects

			public booleanCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public booleanCollection Mybooleans = new booleanCollection();

		public partial class keywordCollection
		{
			#region Forward relationships to owner objects

			public keywordCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public keywordCollection Mykeywords = new keywordCollection();

		public partial class optionCollection
		{
			#region Forward relationships to owner objects

			public optionCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// This field belongs to the option child elements, not to choption itself. The class has
		/// no field for its own element name.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();

		public partial class parmnameCollection
		{
			#region Forward relationships to owner objects

			public parmnameCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public parmnameCollection Myparmnames = new parmnameCollection();

		public partial class apinameCollection
		{
			#region Forward relationships to owner objects

			public apinameCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public apinameCollection Myapinames = new apinameCollection();

		public partial class wintitleCollection
		{
			#region Forward relationships to owner objects

			public wintitleCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public wintitleCollection Mywintitles = new wintitleCollection();

		public partial class msgnumCollection
		{
			#region Forward relationships to owner objects

			public msgnumCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public msgnumCollection Mymsgnums = new msgnumCollection();

		public partial class varnameCollection
		{
			#region Forward relationships to owner objects

			public varnameCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public varnameCollection Myvarnames = new varnameCollection();

		public partial class cmdnameCollection
		{
			#region Forward relationships to owner objects

			public cmdnameCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public cmdnameCollection Mycmdnames = new cmdnameCollection();

		public partial class tmCollection
		{
			#region Forward relationships to owner objects

			public tmCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public tmCollection Mytms = new tmCollection();

		public partial class pCollection
		{
			#region Forward relationships to owner objects

			public pCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public pCollection Myps = new pCollection();

		public partial class lqCollection
		{
			#region Forward relationships to owner objects

			public lqCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public lqCollection Mylqs = new lqCollection();

		public partial class noteCollection
		{
			#region Forward relationships to owner objects

			public noteCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public noteCollection Mynotes = new noteCollection();

		public partial class dlCollection
		{
			#region Forward relationships to owner objects

			public dlCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public dlCollection Mydls = new dlCollection();

		public partial class parmlCollection
		{
			#region Forward relationships to owner objects

			public parmlCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public parmlCollection Myparmls = new parmlCollection();

		public partial class ulCollection
		{
			#region Forward relationships to owner objects

			public ulCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public ulCollection Myuls = new ulCollection();

		public partial class olCollection
		{
			#region Forward relationships to owner objects

			public olCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public olCollection Myols = new olCollection();

		public partial class slCollection
		{
			#region Forward relationships to owner objects

			public slCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public slCollection Mysls = new slCollection();

		public partial class preCollection
		{
			#region Forward relationships to owner objects

			public preCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public preCollection Mypres = new preCollection();

		public partial class codeblockCollection
		{
			#region Forward relationships to owner objects

			public codeblockCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public codeblockCollection Mycodeblocks = new codeblockCollection();

		public partial class screenCollection
		{
			#region Forward relationships to owner objects

			public screenCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public screenCollection Myscreens = new screenCollection();

		public partial class msgblockCollection
		{
			#region Forward relationships to owner objects

			public msgblockCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public msgblockCollection Mymsgblocks = new msgblockCollection();

		public partial class linesCollection
		{
			#region Forward relationships to owner objects

			public linesCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// Another doubled s: lines becomes Myliness, following the same naming rule as
		/// Myotherpropss.
		/// </summary>
		public linesCollection Myliness = new linesCollection();

		public partial class figCollection
		{
			#region Forward relationships to owner objects

			public figCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public figCollection Myfigs = new figCollection();

		public partial class syntaxdiagramCollection
		{
			#region Forward relationships to owner objects

			public syntaxdiagramCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();

		public partial class imagemapCollection
		{
			#region Forward relationships to owner objects

			public imagemapCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public imagemapCollection Myimagemaps = new imagemapCollection();

		public partial class imageCollection
		{
			#region Forward relationships to owner objects

			public imageCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public imageCollection Myimages = new imageCollection();

		public partial class object2Collection
		{
			#region Forward relationships to owner objects

			public object2Collection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// The collection paired with the object element is object2Collection, held in Myobject2s.
		/// The suffix matches the one on class2Collection.
		/// </summary>
		public object2Collection Myobject2s = new object2Collection();

		public partial class draft_commentCollection
		{
			#region Forward relationships to owner objects

			public draft_commentCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// Hyphenated element names appear with underscores in the collection names as well, so
		/// draft-comment becomes draft_commentCollection and Mydraft_comments.
		/// </summary>
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();

		public partial class required_cleanupCollection
		{
			#region Forward relationships to owner objects

			public required_cleanupCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();

		public partial class fnCollection
		{
			#region Forward relationships to owner objects

			public fnCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public fnCollection Myfns = new fnCollection();

		public partial class indextermrefCollection
		{
			#region Forward relationships to owner objects

			public indextermrefCollection() {}

			#endregion // Forward relationships to owner objects

		}

		public indextermrefCollection Myindextermrefs = new indextermrefCollection();

		public partial class indextermCollection
		{
			#region Forward relationships to owner objects

			public indextermCollection() {}

			#endregion // Forward relationships to owner objects

		}

		/// <summary>
		/// The last of the per-name fields. There are 16 attribute fields and 53 element fields, so
		/// every new choption_class allocates 69 collection objects when it is constructed.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();

		#endregion // Element collections
	} // End of class choption

}	// end of namespace
