/*
 * Runs prefix adjustment over an example element's known attributes and child elements, and gives
 * typed access to its spectitle and outputclass attributes. AdjustPrefix handles the element's own
 * attributes first. It then visits each listed child element name in a fixed order, passing each
 * match to InternalAdjustPrefix and then to the wrapper class for that name, whose own
 * AdjustPrefix it calls. SetXsiType writes an xsi:type attribute naming example.class onto the
 * wrapped element. The spectitle and outputclass members follow one pattern: static bounds of zero
 * to one, counts and lookups read live from the DOM, a start-and-advance cursor that ends at null,
 * and add, insert, replace and remove calls that edit the attribute in place.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class example_class : Node
	{
		/// <summary>
		/// Makes two passes over this element's DOM node. The first pass covers attributes; the
		/// second covers child elements. Each pass works one name at a time. For every name, it
		/// starts from GetDomFirstChild and steps with GetDomNextChild until null, so a name with
		/// no match costs only one lookup. Attributes are only passed to InternalAdjustPrefix.
		/// Elements are also wrapped in their typed class, whose AdjustPrefix then runs, so an
		/// element is always handled before anything that wrapper does with it.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable serves every loop. Each for statement resets it with its own
			// GetDomFirstChild call, so no loop inherits the previous loop's position.
			XmlNode curNode = null;
			// Each loop names its node in two places, once in the first-child call and once in the
			// next-child call. The kind, namespace and name in both must match, or the loop would
			// step through nodes of a different name. An empty namespace string is used for
			// unqualified names.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// The lang attribute is looked up under the XML namespace URI instead of the empty
			// namespace used everywhere else. A copy of this loop that kept the empty namespace
			// would look for an unqualified lang attribute instead of the xml-namespaced one.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// Element loops differ from attribute loops in one respect: after InternalAdjustPrefix
			// handles the matched element, a wrapper of the class paired with that name is built
			// around the same node. That wrapper's AdjustPrefix is then called on it.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// The wrapper is created fresh on each iteration and is not kept. All lasting
				// changes are the ones made to the shared DOM node it wraps.
				new ph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tt_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "b", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "u", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "i", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new i_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "term", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "xref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new xref_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "cite"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cite_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "q", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "state", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "option", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "tm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tm_class(curNode).AdjustPrefix();
			}
			// Block-level names such as p, lq and note come after all the inline names above.
			// Because every name gets its own full pass, this order only fixes when each kind is
			// processed. It does not change which nodes are found.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "p"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "p", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new p_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "lq"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "lq", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new lq_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "note"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "note", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new note_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "dl"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "dl", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new dl_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "parml"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parml", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new parml_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "ul"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ul", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new ul_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "ol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new ol_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "sl"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sl", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sl_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "pre"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "pre", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new pre_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeblock", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new codeblock_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "screen"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "screen", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new screen_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgblock", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgblock_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "lines"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "lines", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new lines_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "fig"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fig", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new fig_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new syntaxdiagram_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "imagemap", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new imagemap_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "image"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "image", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new image_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "object"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "object", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new object_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "table"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "table", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new table_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "simpletable", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new simpletable_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "title"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "title", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new title_class(curNode).AdjustPrefix();
			}
			// The element name contains a hyphen, while the paired wrapper is draft_comment_class
			// with an underscore. Any new hyphenated name needs the same mapping: hyphen in the
			// lookup string, underscore in the class name.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "draft-comment", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new draft_comment_class(curNode).AdjustPrefix();
			}
			// Same hyphen-to-underscore pairing as draft-comment: the lookup uses required-cleanup
			// and the wrapper is required_cleanup_class.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new required_cleanup_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "fn"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fn", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new fn_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indextermref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indextermref_class(curNode).AdjustPrefix();
			}
			// Last name in the list. Once this loop returns, every listed attribute and child
			// element name has been visited exactly once as a separate pass.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indexterm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indexterm_class(curNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Casts the wrapped node to XmlElement, so calling this on a wrapper whose node is not an
		/// element throws InvalidCastException. XmlElement.SetAttribute with a local name,
		/// namespace URI and value either creates the xsi-namespaced type attribute or overwrites
		/// an existing one. Calling it twice therefore leaves one attribute.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "example.class");
		}

		/// <summary>
		/// The method and property pairs for minimum and maximum return the same constants. For
		/// spectitle the bounds are 0 and 1: the attribute may be absent or present once.
		/// </summary>
		public static int GetspectitleMinCount()
		{
			return 0;
		}

		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetspectitleMaxCount()
		{
			return 1;
		}

		public static int spectitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the spectitle attribute in the DOM on every call, with no cached value. The
		/// result changes right after an Add or Remove; with bounds of 0 to 1 it is expected to be
		/// 0 or 1.
		/// </summary>
		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		/// <summary>
		/// Property form of GetspectitleCount; it makes the same DomChildCount call.
		/// </summary>
		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}

		/// <summary>
		/// Reports presence through HasDomChild instead of comparing a count, so callers can check
		/// before GetspectitleAt or Getspectitle reads a value.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		/// <summary>
		/// Returns a new SchemaString that is not attached to the DOM. Nothing changes in the
		/// document until that value is passed to Addspectitle, InsertspectitleAt or
		/// ReplacespectitleAt.
		/// </summary>
		public SchemaString Newspectitle()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the attribute at the given position with GetDomChildAt, reads its text with
		/// GetDomNodeValue, and wraps that text in a new SchemaString. The result is a separate
		/// value, so editing it does not write back to the attribute.
		/// </summary>
		public SchemaString GetspectitleAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		/// <summary>
		/// Start of a cursor walk. A caller takes this node, reads it with
		/// GetspectitleValueAtCursor, and moves on with GetAdvancedspectitleCursor until that
		/// returns null. This is the same loop shape AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		/// <summary>
		/// Moves the cursor to the next spectitle attribute after curNode, returning null once none
		/// remain. The null is the stop signal for the caller's loop.
		/// </summary>
		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		/// <summary>
		/// A null cursor, which is what the start and advance calls return once there are no more
		/// nodes, is rejected with an Altova XmlException reading "Out of range". It is not turned
		/// into a null SchemaString, so loops must test for null before reading.
		/// </summary>
		public SchemaString GetspectitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for the value at index 0, the only position the 0 to 1 bounds allow.
		/// </summary>
		public SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}

		/// <summary>
		/// Property form of Getspectitle, reading position 0 through GetspectitleAt in the same
		/// way.
		/// </summary>
		public SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}

		/// <summary>
		/// Removes the spectitle attribute at the given position through RemoveDomChildAt; after a
		/// removal, spectitleCount drops accordingly.
		/// </summary>
		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		/// <summary>
		/// Removes position 0, which under the 0 to 1 bounds is the attribute itself.
		/// </summary>
		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		/// <summary>
		/// A SchemaString whose IsNull is true adds nothing and returns null. Otherwise its
		/// ToString text is appended as a spectitle attribute, and the new node is returned so the
		/// caller can use it as a cursor.
		/// </summary>
		public XmlNode Addspectitle(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Uses the same IsNull rule as Addspectitle: a null value is skipped and the DOM is left
		/// as it was. Unlike Addspectitle, nothing is returned, so a caller cannot tell from the
		/// result whether anything was inserted.
		/// </summary>
		public void InsertspectitleAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		/// <summary>
		/// Passes newValue.ToString() to ReplaceDomChildAt for the attribute at the given position.
		/// This call has no IsNull branch, unlike Add and Insert.
		/// </summary>
		public void ReplacespectitleAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		/// <summary>
		/// The outputclass members mirror the spectitle set, name for name, with the string
		/// outputclass in each DOM call. Its bounds are also 0 and 1.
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
		/// Counts the outputclass attribute live from the DOM each time, as GetspectitleCount does
		/// for spectitle.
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

		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the outputclass text at the given position and returns it in a new SchemaString;
		/// changing that value does not alter the attribute.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor start for outputclass. A caller advances with GetAdvancedoutputclassCursor and
		/// stops at null before reading a value.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// As with spectitle, a null cursor throws an Altova XmlException reading "Out of range"
		/// instead of returning a null value.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads position 0, which is the single outputclass attribute allowed by the bounds.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the outputclass attribute at the given position; Removeoutputclass calls this
		/// with 0.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// A null SchemaString appends nothing and yields null. Any other value is written as its
		/// ToString text, and the new attribute node is returned.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
	}
}
