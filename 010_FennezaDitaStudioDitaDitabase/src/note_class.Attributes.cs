/*
 * Exposes the attributes and child elements of the XML element wrapped by this note_class through
 * typed accessors over the System.Xml DOM node held by the base class. AdjustPrefix walks the
 * element's recognised attributes and child elements and passes each one to InternalAdjustPrefix.
 * For each child element it also builds a wrapper of the matching class and calls that wrapper's
 * AdjustPrefix. SetXsiType writes an xsi:type marker onto the element. The type2 and spectitle
 * groups read and write the type and spectitle attributes through the inherited DOM helpers, and
 * values cross the DOM boundary as strings: reads wrap the node text in type_note_atts_class or
 * SchemaString, and writes use the value's ToString text.
 */
using System;

#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region note class
	public partial class note_class : Altova.Xml.Node 
	{
		#region Base class overrides

		/// <summary>
		/// Runs in two phases: first the attributes, then the child elements. Each name has its own
		/// loop, so nodes are visited grouped by name in the order the loops appear, not in
		/// document order. For example, if a p child comes before a ph child in the document, the
		/// ph is still handled first, because its loop runs earlier.
		/// </summary>
		public override void AdjustPrefix()
		{
			// GetDomFirstChild opens each loop and GetDomNextChild continues from the current node
			// until it returns null. When no node has the name, the body never runs and the walk
			// moves on to the next name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "type", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "othertype"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "othertype", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Unlike the other attribute loops, this one passes the reserved XML namespace URI, so
			// it matches xml:lang and not a plain lang attribute in no namespace.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Element loops do two things for each match. The node goes to InternalAdjustPrefix
			// like the attributes above, and then the same node is handed to the AdjustPrefix of a
			// wrapper built for that element name. The wrapper is created only for this call and
			// is not kept.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Building the wrapper around the existing DOM node, rather than a copy, means
				// that whatever its AdjustPrefix changes is made on this element's own child.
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
			// The loop order continues unchanged here, so all elements with the names above are
			// handled before any p children, whatever their document order.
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
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "table", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "simpletable", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
			// The element name contains a hyphen, which a C# identifier cannot hold, so the
			// wrapper class uses an underscore in its place; the DOM lookup still uses the
			// hyphenated name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			// The same hyphen-to-underscore naming applies here: required-cleanup in the DOM,
			// required_cleanup_class in code.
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
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Casts the held DOM node to XmlElement, so a wrapper whose node is not an element makes
		/// this throw InvalidCastException. XmlElement.SetAttribute with a namespace URI sets the
		/// type attribute in the XML Schema instance namespace, updating an existing xsi:type value
		/// instead of adding a second one.
		/// </summary>
		public void SetXsiType()
		{
            System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "note.class");
		}

		#endregion
		#region type2 accessor methods

		// Occurrence Range: 0..1
		// @type attribute

		#region type2[] min/max occurrences

		public static int Gettype2MinCount() {
			// These bounds are constants shared by all instances. XML allows a given attribute
			// name at most once per element, so no element can hold more than one of these.
			return 0;
		}

		public static int type2MinCount {get {return Gettype2MinCount();}}

		public static int Gettype2MaxCount() {
			return 1;
		}

		public static int type2MaxCount {get {return Gettype2MaxCount();}}

		#endregion

		#region type2[] count

		/// <summary>
		/// Counts attribute nodes named type in no namespace on this element. Because an attribute
		/// name cannot repeat on one element, a well-formed element gives 0 or 1.
		/// </summary>
		public int Gettype2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}

		public int type2Count {get {return Gettype2Count();}}

		/// <summary>
		/// Tests for presence without reading the value, so callers can check it before reading
		/// through Gettype2 or the type2 property.
		/// </summary>
		public bool Hastype2()
		{
			return HasDomChild(NodeType.Attribute, "", "type");
		}

		#endregion

		#region type2 element accessor

		/// <summary>
		/// Returns a new value that is not attached to the element. Nothing reaches the DOM until
		/// the value is passed to Addtype2, Inserttype2At or Replacetype2At.
		/// </summary>
		public type_note_atts_class Newtype2()
		{
			return new type_note_atts_class();
		}

		/// <summary>
		/// Finds the type attribute at the given position among matches, reads its text with
		/// GetDomNodeValue and builds a new value from that text alone. Changing the returned
		/// object therefore leaves the attribute as it was; write changes back through
		/// Replacetype2At.
		/// </summary>
		public type_note_atts_class Gettype2At(int index)
		{
			return new type_note_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}

		/// <summary>
		/// Cursor iteration starts here: read each node with Gettype2ValueAtCursor, advance with
		/// GetAdvancedtype2Cursor and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}

		/// <summary>
		/// Continues from the node the caller passes in, so it must be the node returned by the
		/// previous start or advance call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}

		public type_note_atts_class Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has ended or found nothing. Reading it throws
			// XmlException with the message Out of range instead of wrapping a null value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new type_note_atts_class(curNode.Value);
		}

		/// <summary>
		/// Reads position 0, the only position a present type attribute can hold given the 0..1
		/// range; the type2 property below reads through this method.
		/// </summary>
		public type_note_atts_class Gettype2()
		{
			return Gettype2At(0);
		}

		public type_note_atts_class type2 {get {return Gettype2();}}

		/// <summary>
		/// Removes by position among the matching type attributes; Removetype2 below always passes
		/// 0.
		/// </summary>
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}

		public void Removetype2()
		{
			Removetype2At(0);
		}

		public System.Xml.XmlNode Addtype2(type_note_atts_class newValue)
		{
			// When IsNull reports true, nothing is appended and null is returned, so the caller
			// can tell from the result whether a node was written. Otherwise the value's ToString
			// text becomes the attribute text and the new DOM node is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", ((object)newValue).ToString());
			else
				return null;
		}

		public void Inserttype2At(type_note_atts_class newValue, int index)
		{
			// As in Addtype2, a value reporting IsNull is skipped, but the method returns nothing,
			// so the caller gets no sign that the insert did not happen.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, ((object)newValue).ToString());
		}

		public void Replacetype2At(type_note_atts_class newValue, int index)
		{
			// There is no IsNull check here, unlike Addtype2 and Inserttype2At. Whatever text
			// ToString produces is written at the given position.
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, ((object)newValue).ToString());
		}

		#endregion

		#endregion
		#region spectitle accessor methods

		// Occurrence Range: 0..1
		// @spectitle attribute

		#region spectitle[] min/max occurrences

		public static int GetspectitleMinCount() {
			// These are the same fixed 0..1 bounds as type2, for the same reason: spectitle can
			// appear at most once on the element.
			return 0;
		}

		public static int spectitleMinCount {get {return GetspectitleMinCount();}}

		public static int GetspectitleMaxCount() {
			return 1;
		}

		public static int spectitleMaxCount {get {return GetspectitleMaxCount();}}

		#endregion

		#region spectitle[] count

		public int GetspectitleCount()
		{
			// Counts spectitle attributes looked up with the empty namespace, giving 0 or 1 on a
			// well-formed element.
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		public int spectitleCount {get {return GetspectitleCount();}}

		/// <summary>
		/// Tests for presence only, which lets callers avoid reading a missing spectitle through
		/// Getspectitle.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		#endregion

		#region spectitle element accessor

		/// <summary>
		/// Returns a default-constructed SchemaString that is not tied to the element. It reaches
		/// the DOM only through Addspectitle or InsertspectitleAt.
		/// </summary>
		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			// Follows the same read path as Gettype2At but wraps the text in SchemaString. The
			// result is built from the attribute's text, so editing it does not change the
			// attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			// Starts cursor iteration over spectitle attributes, following the same start, read,
			// advance and stop-on-null pattern as the type2 cursor.
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// As with the type2 cursor, a null cursor throws XmlException with the message Out of
			// range instead of producing a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getspectitle()
		{
			// Reads position 0; the spectitle property below reads through this method.
			return GetspectitleAt(0);
		}

		public Altova.Types.SchemaString spectitle {get {return Getspectitle();}}

		public void RemovespectitleAt(int index)
		{
			// Removes the spectitle attribute at the given position among matches; Removespectitle
			// passes 0.
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			// A value reporting IsNull appends nothing and returns null. Otherwise the ToString
			// text is written and the new DOM node is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", ((object)newValue).ToString());
			else
				return null;
		}

		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// A value reporting IsNull is skipped, and since the method returns nothing, the
			// caller gets no signal that nothing was inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, ((object)newValue).ToString());
		}

		#endregion

		#endregion

	}	// note_class

	#endregion

}

#pragma warning restore 1591
