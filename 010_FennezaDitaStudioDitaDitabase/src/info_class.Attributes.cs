/*
 * Walks an info_class element to run prefix adjustment over its attributes and child elements, and
 * provides typed accessors for its outputclass, id and conref attributes. AdjustPrefix works
 * through a fixed list of attribute names and then a fixed list of child element names. It calls
 * InternalAdjustPrefix on every node it finds, and for each element it also builds that element's
 * wrapper class so the adjustment carries on into the element's subtree. The instance accessors
 * read and edit the wrapped domNode through the base class's DOM helpers, matching on an empty
 * namespace URI plus the local name. The static Min/Max members return fixed bounds and never
 * touch the DOM.
 */
using System;
using Altova;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class info_class : Altova.Xml.Node
	{
		#region Construction

		public override void AdjustPrefix()
		{
			{
				// Each block is a first/next cursor loop over the children that match one node
				// type, namespace and local name. GetDomNextChild is handed the current node so it
				// can find the following match. The loop ends once it returns null, so an absent
				// attribute costs one lookup and does nothing.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOM_node))
				{
					// outputclass is the only name passed false here; every other attribute and
					// element below passes true. Keep that difference when adding or reordering
					// names.
					InternalAdjustPrefix(DOM_node, false);
				}
			}
			{
				// The remaining attribute blocks follow the same pattern with a different local
				// name. An attribute that is not named in this list is never visited by
				// AdjustPrefix.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "id"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "id", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "conref"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "conref", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "platform"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "platform", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "product"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "product", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "audience"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "audience", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "rev"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "rev", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "importance"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "importance", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "status"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "status", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "translate"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "translate", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				// lang is the only name looked up in the standard XML namespace rather than the
				// empty one. A lang attribute with no namespace does not match here, and neither
				// does an id or class attribute placed in the XML namespace.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				// Attributes are handled before any child element. Adjusting this node's own
				// attributes does not depend on how its children are processed.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Attribute, "", "class"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Attribute, "", "class", DOM_node))
				{
					InternalAdjustPrefix(DOM_node, true);
				}
			}
			{
				// Element handling is grouped by name, not by document order. With children p, ph,
				// p, every ph is handled before both p elements, because the ph block comes first
				// in this sequence.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "ph"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "ph", DOM_node)) 
				{
					// The element itself is adjusted before its contents, so a wrapper's
					// AdjustPrefix always sees a parent that has already been processed.
					InternalAdjustPrefix(DOM_node, true);
					// Wrapping the node in its typed class and calling that class's AdjustPrefix
					// is what makes the walk recursive. Each wrapper decides which of its own
					// attributes and children to visit, so nesting depth is bounded only by the
					// document.
					new ph_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "codeph"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "codeph", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new codeph_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "synph"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "synph", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new synph_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "uicontrol"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "uicontrol", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new uicontrol_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "menucascade"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "menucascade", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new menucascade_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "sup"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "sup", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new sup_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "sub"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "sub", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new sub_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "tt"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "tt", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new tt_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "b"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "b", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new b_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "u"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "u", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new u_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "i"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "i", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new i_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "msgph"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "msgph", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new msgph_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "filepath"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "filepath", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new filepath_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "userinput"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "userinput", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new userinput_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "systemoutput"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "systemoutput", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new systemoutput_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "term"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "term", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new term_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "xref"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "xref", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new xref_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "cite"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "cite", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new cite_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "q"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "q", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new q_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "state"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "state", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new state_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "boolean"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "boolean", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new boolean_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "keyword"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "keyword", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new keyword_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "option"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "option", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new option_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "parmname"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "parmname", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new parmname_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "apiname"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "apiname", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new apiname_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "wintitle"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "wintitle", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new wintitle_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "msgnum"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "msgnum", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new msgnum_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "varname"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "varname", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new varname_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "cmdname"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "cmdname", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new cmdname_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "tm"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "tm", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new tm_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "p"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "p", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new p_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "lq"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "lq", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new lq_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "note"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "note", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new note_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "dl"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "dl", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new dl_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "parml"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "parml", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new parml_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "ul"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "ul", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new ul_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "ol"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "ol", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new ol_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "sl"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "sl", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new sl_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "pre"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "pre", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new pre_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "codeblock"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "codeblock", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new codeblock_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "screen"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "screen", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new screen_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "msgblock"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "msgblock", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new msgblock_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "lines"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "lines", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new lines_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "fig"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "fig", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new fig_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new syntaxdiagram_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "imagemap"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "imagemap", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new imagemap_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "image"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "image", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new image_class(DOM_node).AdjustPrefix();
				}
			}
			{
				// The element named object is wrapped by object_class here, while the collection
				// field for it in the companion file is typed object2Collection.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "object"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "object", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new object_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "table"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "table", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new table_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "simpletable"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "simpletable", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new simpletable_class(DOM_node).AdjustPrefix();
				}
			}
			{
				// The XML name contains a hyphen, while the wrapper class uses an underscore. The
				// string must keep the hyphen to match the element name in the document.
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "draft-comment"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "draft-comment", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new draft_comment_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new required_cleanup_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "fn"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "fn", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new fn_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "indextermref"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "indextermref", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					new indextermref_class(DOM_node).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOM_node = GetDomFirstChild(NodeType.Element, "", "indexterm"); 
					DOM_node != null; 
					DOM_node = GetDomNextChild(NodeType.Element, "", "indexterm", DOM_node)) 
				{
					InternalAdjustPrefix(DOM_node, true);
					// indexterm is the last name visited. A child element whose name is in none of
					// these blocks is skipped, and so is its whole subtree.
					new indexterm_class(DOM_node).AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Marks this element with an xsi:type attribute whose value is the literal info.class.
		/// </summary>
		public void SetXsiType()
		{
			// domNode must be an XmlElement; if it is any other node kind, the cast throws
			// InvalidCastException before any attribute is written.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)(domNode);
			{
				// XmlElement.SetAttribute with a namespace URI adds the attribute in the XML
				// Schema instance namespace, or overwrites its value if it is already there.
				// Calling it again leaves a single attribute, not a duplicate.
				elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "info.class");
			}
		}
		#endregion // Construction

		#region outputclass accessor methods
		/// <summary>
		/// Lower bound of 0 means outputclass is optional. The method and the property below return
		/// the same constant.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return (int)(0);
		}

		public static int outputclassMinCount
		{
			get
			{
				return (int)(0);
			}
		}

		/// <summary>
		/// Upper bound of 1: at most one outputclass attribute is expected, which matches the
		/// index-0 shortcuts further down.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return (int)(1);
		}

		public static int outputclassMaxCount
		{
			get
			{
				return (int)(1);
			}
		}

		/// <summary>
		/// Counts the matching attribute nodes on domNode at call time. The result is not cached,
		/// so it reflects any edit made just before the call.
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
		/// Presence test for outputclass. Checking this before Getoutputclass avoids reading index
		/// 0 when the attribute is absent.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a fresh SchemaString made by the parameterless constructor. It is not attached
		/// to the DOM, and nothing is written until it is passed to Add, Insert or Replace.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Looks up the index-th matching attribute, reads its text with GetDomNodeValue and wraps
		/// that text in a new SchemaString. With a single attribute, only index 0 refers to a node
		/// that exists.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}


		/// <summary>
		/// Starts a cursor walk. Either the first outputclass node or null comes back, and the loop
		/// below ends on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Advances from curNode to the next matching sibling. Typical use: c =
		/// GetStartingoutputclassCursor(); while (c != null) { v = GetoutputclassValueAtCursor(c);
		/// c = GetAdvancedoutputclassCursor(c); }.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}

		public SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has already passed the last match. Reading it throws
			// instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the cursor node's Value directly instead of going through GetDomNodeValue as
			// GetoutputclassAt does.
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only slot allowed when the maximum count is 1.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Read-only property form of Getoutputclass. It has no setter, so writes must go through
		/// Add, Insert or Replace.
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes by position among the outputclass attributes only. Other attributes do not count
		/// toward the index.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removing at index 0 clears the attribute, since the schema allows at most one.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends a new attribute with the value's string form and returns the created node.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(SchemaString newValue)
		{
			// A SchemaString that reports IsNull (for example, one from Newoutputclass left unset)
			// causes no append, and the caller gets null back instead of a node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Positional insert, reached through the base helper. Like Add, a null-valued SchemaString
		/// is silently skipped, but this method gives no result to show whether anything was
		/// written.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the attribute at index with newValue.ToString().
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// There is no IsNull check here, unlike in Add and Insert. Whatever ToString yields is
			// passed straight to ReplaceDomChildAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion
		#region id accessor methods
		/// <summary>
		/// The id accessors copy the outputclass set with the local name id: optional, at most one,
		/// and counted, read, walked and edited through the same base helpers.
		/// </summary>
		public static int GetidMinCount()
		{
			return (int)(0);
		}

		public static int idMinCount
		{
			get
			{
				return (int)(0);
			}
		}

		public static int GetidMaxCount()
		{
			return (int)(1);
		}

		public static int idMaxCount
		{
			get
			{
				return (int)(1);
			}
		}

		/// <summary>
		/// Live count of id attributes on domNode. With the maximum of 1, a result above 1 only
		/// comes from DOM edits made outside these accessors.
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

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the index-th id attribute's text into a SchemaString. Getid and the id property
		/// both go through here with index 0.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}


		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}

		/// <summary>
		/// Cursor read for id. It throws on null for the same reason as the outputclass version, so
		/// callers must stop their loop when the advance call returns null.
		/// </summary>
		public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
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
		/// Returns null instead of a node when newValue.IsNull(), so a caller can check the result
		/// to learn whether an id was written.
		/// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}

		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the id text at index with newValue.ToString() and skips the IsNull check that
		/// Addid and InsertidAt apply.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion
		#region conref accessor methods
		/// <summary>
		/// conref bounds match outputclass and id: optional, and at most one.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return (int)(0);
		}

		public static int conrefMinCount
		{
			get
			{
				return (int)(0);
			}
		}

		/// <summary>
		/// An upper bound of 1 for conref, reported both by this method and by the conrefMaxCount
		/// property.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			return (int)(1);
		}

		public static int conrefMaxCount
		{
			get
			{
				return (int)(1);
			}
		}

		/// <summary>
		/// Counts conref attributes on domNode at call time through the same base helper used for
		/// the other attribute counts.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		#endregion
	}
}
