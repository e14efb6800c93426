/*
 * Walks an XML element subtree and gives typed access to the element's outputclass, specentry and
 * id attributes. AdjustPrefix first visits a fixed list of attribute names and then a fixed list
 * of child element names, calling InternalAdjustPrefix on every match. For each matched element it
 * builds the matching wrapper class around that same DOM node and calls its AdjustPrefix, so the
 * walk descends through nested content. The attribute members all go through base helpers keyed by
 * node type, namespace and local name, so they read and change the wrapped DOM node directly.
 * SetXsiType writes an xsi:type attribute onto the element itself.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// class <chdeschd.class> with content type MIXED
	/// This is the document-type-specific element in the shell topic for
	/// a chdesc document. 
	/// 
	/// Content: ( #PCDATA | outputclass | specentry | b | boolean | cite | filepath | i | indexterm | indextermref | keyword | ph | q | required-cleanup | state | synph | systemoutput | term | u | userinput | wintitle | xref | fn | draft-comment | required-cleanup | alt | term | tt | uicontrol | xref | abbreviated-form | term | image | fn | q | cmdname | apiname | option | parmname | varname | msgph | msgnum | systemoutput | userinput | filepath | keyword | ph | boolean | state | tm | sup | sub | i | u | b | tt | xref | cite | term | abbreviated-form | fn | indextermref | indexterm | line-through | overline | q | sup | sub | u | i | b | tt | ph | indexterm | indextermref | boolean | state | keyword | q | cmdname | apiname | option | parmname | varname | msgph | msgnum | systemoutput | userinput | filepath | uicontrol | menucascade | image | xref | cite | term | abbreviated-form | fn | indextermref | indexterm | synph | codeph )*
	/// </summary>
	public partial class chdeschd_class : Altova.Xml.Node
	{
		#region Public functions
		/// <summary>
		/// Work runs in a fixed sequence: one loop per attribute name, then one loop per child
		/// element name, each loop covering every node of that name before the next name starts.
		/// Nodes are therefore visited grouped by name, not in document order. A name that is
		/// absent costs only one lookup returning null. Reordering the loops changes the order of
		/// InternalAdjustPrefix calls but not which nodes are reached.
		/// </summary>
		public override void AdjustPrefix()
		{
			// GetDomFirstChild and GetDomNextChild form a cursor: the loop starts at the first
			// match and passes the current node back to find the next one, stopping when null is
			// returned. The same pattern is repeated for every name below.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				// Only outputclass and specentry are passed false; every other attribute and
				// element in this method is passed true.
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "specentry"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "specentry", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// From here on, every attribute loop passes true, the same flag used for child
			// elements.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// This lookup differs from the others: it uses the XML namespace URI rather than the
			// empty namespace. An unqualified attribute named lang would therefore not match here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// From this point the loops match child elements rather than attributes. Each body
			// adjusts the element node itself, then recurses into it through its own wrapper.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is built around the existing DOM node and discarded after the call.
				// The recursion therefore affects the shared tree, not a copy, and the nesting
				// depth of the document bounds the call depth.
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			// The element list continues past the inline names into block-level names such as p,
			// lists, figures and images. Each follows the same adjust-then-recurse step.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			// The element loops end with indexterm, so index terms nested anywhere inside are
			// processed through indexterm_class.AdjustPrefix.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Marks the wrapped element with an xsi:type attribute naming this class's schema type.
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element. If domNode is any other node type,
			// the cast throws InvalidCastException before anything is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a local name and namespace URI sets type in the XML
			// Schema instance namespace. Any existing attribute with that name and namespace is
			// overwritten, so calling this twice leaves one attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "chdeschd.class");
		}
		/// <summary>
		/// The static min and max members give the schema's occurrence limits for outputclass: 0
		/// and 1 make it optional and single. The method and property forms return the same
		/// constants.
		/// </summary>
		public static int GetoutputclassMinCount() 
		{ 
			return 0;
		} 


		/// <summary>
		/// Property twin of GetoutputclassMinCount. It always returns 0, so a missing outputclass
		/// is valid.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			} 
		}

		/// <summary>
		/// The upper limit of 1 is only reported here. Addoutputclass and InsertoutputclassAt do
		/// not consult it.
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
		/// Counts live outputclass attributes on the wrapped node each time it is called. The
		/// result is 0 when the attribute is absent and 1 when it is present.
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

		/// <summary>
		/// Use this before Getoutputclass or Removeoutputclass, which both address index 0. Calling
		/// them without this check relies on the base helpers' behaviour for a missing node.
		/// </summary>
		public bool Hasoutputclass() 
		{ 
			  return HasDomChild(NodeType.Attribute, "", "outputclass");
		} 

		/// <summary>
		/// Returns a fresh default-constructed SchemaString, detached from the DOM. Nothing is
		/// written until the value is passed to Addoutputclass, InsertoutputclassAt or
		/// ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass() 
		{ 
			return new Altova.Types.SchemaString();
		} 

		/// <summary>
		/// GetDomChildAt finds the index-th outputclass attribute, and GetDomNodeValue reads its
		/// text into a new SchemaString. With one attribute present, index 0 yields its value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{ 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		} 

		/// <summary>
		/// Starts a cursor walk. It returns the first outputclass attribute node, or null when
		/// there is none.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			  return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Moves the cursor from curNode to the next outputclass attribute, returning null once
		/// past the last one. A walk is start, read, advance, repeated until null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			  return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads the value at a cursor obtained from GetStartingoutputclassCursor or
		/// GetAdvancedoutputclassCursor.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has already run off the end, or no attribute existed.
			// That case is reported as an XmlException rather than a NullReferenceException on
			// curNode.Value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the only position allowed by the max count of 1.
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
		/// <summary>
		/// RemoveDomChildAt selects the attribute by its position among outputclass attributes.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the single allowed occurrence at index 0. Follow with Hasoutputclass returning
		/// false to confirm.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends an outputclass attribute holding newValue's string form and returns the created
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A value for which IsNull is true is skipped. The method then returns null instead of
			// a node, so callers must handle a null result.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts at the given index among outputclass attributes.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A value for which IsNull is true is ignored silently here, without a return value to
			// signal it.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the value at index with newValue.ToString(). Unlike Add and Insert, this
		/// method applies no IsNull check before the call.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// The specentry members repeat the outputclass pattern with the same limits of 0 and 1,
		/// keyed by the local name specentry in the empty namespace.
		/// </summary>
		public static int GetspecentryMinCount() 
		{ 
			return 0;
		} 


		public static int specentryMinCount
		{
			get
			{
				return 0;
			} 
		}

		public static int GetspecentryMaxCount() 
		{ 
			return 1;
		} 


		public static int specentryMaxCount
		{
			get
			{
				return 1;
			} 
		}

		public int GetspecentryCount() 
		{ 
			  return DomChildCount(NodeType.Attribute, "", "specentry");
		} 


		public int specentryCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "specentry");
			} 
		}

		public bool Hasspecentry() 
		{ 
			  return HasDomChild(NodeType.Attribute, "", "specentry");
		} 

		public Altova.Types.SchemaString Newspecentry() 
		{ 
			return new Altova.Types.SchemaString();
		} 

		/// <summary>
		/// Example: with specentry present, GetspecentryCount returns 1 and GetspecentryAt(0) wraps
		/// its text. With it absent, the count is 0 and index 0 has no node to read.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryAt(int index)
		{ 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
		} 

		public System.Xml.XmlNode GetStartingspecentryCursor()
		{
			  return GetDomFirstChild(NodeType.Attribute, "", "specentry");
		}

		public System.Xml.XmlNode GetAdvancedspecentryCursor(System.Xml.XmlNode curNode)
		{
			  return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode);
		}

		/// <summary>
		/// If GetStartingspecentryCursor returned null because specentry is absent, passing that
		/// null here throws the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}

		public Altova.Types.SchemaString specentry
		{
			get
			{
				return GetspecentryAt(0);
			}
		}
		public void RemovespecentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
		}

		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}

		/// <summary>
		/// Succeeds only for a value where IsNull is false. On a null value, nothing is added and
		/// null is returned.
		/// </summary>
		public System.Xml.XmlNode Addspecentry(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
			else
				return null;
		}

		public void InsertspecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}

		/// <summary>
		/// The index refers to the position among specentry attributes. Index 0 is the only one the
		/// max count allows.
		/// </summary>
		public void ReplacespecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}

		/// <summary>
		/// The id members follow the same 0-to-1 occurrence limits and the same helper calls, keyed
		/// by the local name id.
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
		/// Counts id attributes on the wrapped node with DomChildCount, in the empty namespace.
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
		/// Returns whether an id attribute exists, via HasDomChild with the same node type,
		/// namespace and name as GetidCount.
		/// </summary>
		public bool Hasid() 
		{ 
			  return HasDomChild(NodeType.Attribute, "", "id");
		} 

		/// <summary>
		/// Like Newoutputclass, it builds a detached default SchemaString and does not touch the
		/// wrapped DOM node.
		/// </summary>
		public Altova.Types.SchemaString Newid() 
		{ 
			return new Altova.Types.SchemaString();
		} 


		#endregion // Public functions
	} // chdeschd_class
} // Fenneza.DitaStudio.Dita.Ditabase
