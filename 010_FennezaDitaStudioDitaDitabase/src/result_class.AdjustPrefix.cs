/*
 * Gives the result_class wrapper two kinds of work over its DOM node: a recursive
 * prefix-adjustment pass, and typed accessors for its attributes. AdjustPrefix first visits every
 * matching attribute, then every matching child element from a fixed list of names. It hands each
 * node to InternalAdjustPrefix, and for an element it also wraps the node in that element's own
 * *_class type and calls that type's AdjustPrefix, so the pass runs through the whole subtree. The
 * outputclass, id and conref accessor groups read and write through the same inherited Dom*
 * helpers, keyed by an empty namespace and the attribute's local name, and act on the live DOM
 * node rather than on cached values.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class result_class : Node
	{
		/// <summary>
		/// Has no return value and only walks nodes; whatever change is made comes from
		/// InternalAdjustPrefix and the nested AdjustPrefix calls. Nodes are handled grouped by
		/// name in the order of the blocks below, not in document order. For example, if a p comes
		/// before a ph in the document, the ph is still handled first, because its loop runs
		/// earlier. Reordering the blocks changes the order in which InternalAdjustPrefix sees the
		/// nodes.
		/// </summary>
		public override void AdjustPrefix()
		{

			{
				// The outputclass call is the only one in this method that passes false as the
				// second argument; every other attribute and element below passes true. Any new
				// block must choose that flag on purpose.
				XmlNode curNode__outputclass = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				// Each loop ends when the lookup returns null, so an attribute or element that is
				// absent costs a single lookup and the body never runs.
				while (curNode__outputclass != null)
				{
					InternalAdjustPrefix(curNode__outputclass, false);
					// The next match is found relative to the current node, so the cursor has to
					// stay attached to this parent while the loop runs.
					curNode__outputclass = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode__outputclass);
				}
			}

			{
				// The id, conref and filtering attributes that follow all use the same cursor
				// pattern with the flag set to true. They differ only in the local name passed to
				// both the first and next lookups, and the two names must match.
				XmlNode curNode__id = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (curNode__id != null)
				{
					InternalAdjustPrefix(curNode__id, true);
					curNode__id = GetDomNextChild(NodeType.Attribute, "", "id", curNode__id);
				}
			}

			{
				XmlNode curNode__conref = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (curNode__conref != null)
				{
					InternalAdjustPrefix(curNode__conref, true);
					curNode__conref = GetDomNextChild(NodeType.Attribute, "", "conref", curNode__conref);
				}
			}

			{
				XmlNode curNode__platform = GetDomFirstChild(NodeType.Attribute, "", "platform");
				while (curNode__platform != null)
				{
					InternalAdjustPrefix(curNode__platform, true);
					curNode__platform = GetDomNextChild(NodeType.Attribute, "", "platform", curNode__platform);
				}
			}

			{
				XmlNode curNode__product = GetDomFirstChild(NodeType.Attribute, "", "product");
				while (curNode__product != null)
				{
					InternalAdjustPrefix(curNode__product, true);
					curNode__product = GetDomNextChild(NodeType.Attribute, "", "product", curNode__product);
				}
			}

			{
				XmlNode curNode__audience = GetDomFirstChild(NodeType.Attribute, "", "audience");
				while (curNode__audience != null)
				{
					InternalAdjustPrefix(curNode__audience, true);
					curNode__audience = GetDomNextChild(NodeType.Attribute, "", "audience", curNode__audience);
				}
			}

			{
				XmlNode curNode__otherprops = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
				while (curNode__otherprops != null)
				{
					InternalAdjustPrefix(curNode__otherprops, true);
					curNode__otherprops = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode__otherprops);
				}
			}

			{
				XmlNode curNode__rev = GetDomFirstChild(NodeType.Attribute, "", "rev");
				while (curNode__rev != null)
				{
					InternalAdjustPrefix(curNode__rev, true);
					curNode__rev = GetDomNextChild(NodeType.Attribute, "", "rev", curNode__rev);
				}
			}

			{
				XmlNode curNode__importance = GetDomFirstChild(NodeType.Attribute, "", "importance");
				while (curNode__importance != null)
				{
					InternalAdjustPrefix(curNode__importance, true);
					curNode__importance = GetDomNextChild(NodeType.Attribute, "", "importance", curNode__importance);
				}
			}

			{
				XmlNode curNode__status = GetDomFirstChild(NodeType.Attribute, "", "status");
				while (curNode__status != null)
				{
					InternalAdjustPrefix(curNode__status, true);
					curNode__status = GetDomNextChild(NodeType.Attribute, "", "status", curNode__status);
				}
			}

			{
				XmlNode curNode__translate = GetDomFirstChild(NodeType.Attribute, "", "translate");
				while (curNode__translate != null)
				{
					InternalAdjustPrefix(curNode__translate, true);
					curNode__translate = GetDomNextChild(NodeType.Attribute, "", "translate", curNode__translate);
				}
			}

			{
				// xml:lang is looked up in the reserved XML namespace instead of the empty
				// namespace used by the other attributes. A lookup with "" and "lang" would not
				// match an xml:lang attribute, so both calls must keep this URI.
				XmlNode curNode__lang = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				while (curNode__lang != null)
				{
					InternalAdjustPrefix(curNode__lang, true);
					curNode__lang = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode__lang);
				}
			}

			{
				// xtrc and xtrf are handled the same way as the other plain attributes, with an
				// empty namespace and the flag set to true.
				XmlNode curNode__xtrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode__xtrc != null)
				{
					InternalAdjustPrefix(curNode__xtrc, true);
					curNode__xtrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode__xtrc);
				}
			}

			{
				XmlNode curNode__xtrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode__xtrf != null)
				{
					InternalAdjustPrefix(curNode__xtrf, true);
					curNode__xtrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode__xtrf);
				}
			}

			{
				// class is the last attribute block. Every attribute of this node has been passed
				// to InternalAdjustPrefix before any child element is visited.
				XmlNode curNode__class = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode__class != null)
				{
					InternalAdjustPrefix(curNode__class, true);
					curNode__class = GetDomNextChild(NodeType.Attribute, "", "class", curNode__class);
				}
			}

			{
				// The element blocks start here. Each one uses NodeType.Element and an empty
				// namespace, so only unqualified child elements with exactly this local name are
				// matched.
				XmlNode curNode__ph = GetDomFirstChild(NodeType.Element, "", "ph");
				while (curNode__ph != null)
				{
					// The child node is adjusted before its wrapper recurses into it, so a parent
					// is always handled before its own attributes and descendants.
					InternalAdjustPrefix(curNode__ph, true);
					// A throwaway wrapper is built around the same XmlNode only to run that type's
					// AdjustPrefix. The recursion depth follows the nesting depth of the document.
					new ph_class(curNode__ph).AdjustPrefix();
					curNode__ph = GetDomNextChild(NodeType.Element, "", "ph", curNode__ph);
				}
			}

			{
				XmlNode curNode__codeph = GetDomFirstChild(NodeType.Element, "", "codeph");
				while (curNode__codeph != null)
				{
					InternalAdjustPrefix(curNode__codeph, true);
					new codeph_class(curNode__codeph).AdjustPrefix();
					curNode__codeph = GetDomNextChild(NodeType.Element, "", "codeph", curNode__codeph);
				}
			}

			{
				XmlNode curNode__synph = GetDomFirstChild(NodeType.Element, "", "synph");
				while (curNode__synph != null)
				{
					InternalAdjustPrefix(curNode__synph, true);
					new synph_class(curNode__synph).AdjustPrefix();
					curNode__synph = GetDomNextChild(NodeType.Element, "", "synph", curNode__synph);
				}
			}

			{
				XmlNode curNode__uicontrol = GetDomFirstChild(NodeType.Element, "", "uicontrol");
				while (curNode__uicontrol != null)
				{
					InternalAdjustPrefix(curNode__uicontrol, true);
					new uicontrol_class(curNode__uicontrol).AdjustPrefix();
					curNode__uicontrol = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode__uicontrol);
				}
			}

			{
				XmlNode curNode__menucascade = GetDomFirstChild(NodeType.Element, "", "menucascade");
				while (curNode__menucascade != null)
				{
					InternalAdjustPrefix(curNode__menucascade, true);
					new menucascade_class(curNode__menucascade).AdjustPrefix();
					curNode__menucascade = GetDomNextChild(NodeType.Element, "", "menucascade", curNode__menucascade);
				}
			}

			{
				XmlNode curNode__sup = GetDomFirstChild(NodeType.Element, "", "sup");
				while (curNode__sup != null)
				{
					InternalAdjustPrefix(curNode__sup, true);
					new sup_class(curNode__sup).AdjustPrefix();
					curNode__sup = GetDomNextChild(NodeType.Element, "", "sup", curNode__sup);
				}
			}

			{
				XmlNode curNode__sub = GetDomFirstChild(NodeType.Element, "", "sub");
				while (curNode__sub != null)
				{
					InternalAdjustPrefix(curNode__sub, true);
					new sub_class(curNode__sub).AdjustPrefix();
					curNode__sub = GetDomNextChild(NodeType.Element, "", "sub", curNode__sub);
				}
			}

			{
				// The inline formatting elements (tt, b, u, i) follow the same adjust-then-recurse
				// pattern, each with its own wrapper type.
				XmlNode curNode__tt = GetDomFirstChild(NodeType.Element, "", "tt");
				while (curNode__tt != null)
				{
					InternalAdjustPrefix(curNode__tt, true);
					new tt_class(curNode__tt).AdjustPrefix();
					curNode__tt = GetDomNextChild(NodeType.Element, "", "tt", curNode__tt);
				}
			}

			{
				XmlNode curNode__b = GetDomFirstChild(NodeType.Element, "", "b");
				while (curNode__b != null)
				{
					InternalAdjustPrefix(curNode__b, true);
					new b_class(curNode__b).AdjustPrefix();
					curNode__b = GetDomNextChild(NodeType.Element, "", "b", curNode__b);
				}
			}

			{
				XmlNode curNode__u = GetDomFirstChild(NodeType.Element, "", "u");
				while (curNode__u != null)
				{
					InternalAdjustPrefix(curNode__u, true);
					new u_class(curNode__u).AdjustPrefix();
					curNode__u = GetDomNextChild(NodeType.Element, "", "u", curNode__u);
				}
			}

			{
				XmlNode curNode__i = GetDomFirstChild(NodeType.Element, "", "i");
				while (curNode__i != null)
				{
					InternalAdjustPrefix(curNode__i, true);
					new i_class(curNode__i).AdjustPrefix();
					curNode__i = GetDomNextChild(NodeType.Element, "", "i", curNode__i);
				}
			}

			{
				XmlNode curNode__msgph = GetDomFirstChild(NodeType.Element, "", "msgph");
				while (curNode__msgph != null)
				{
					InternalAdjustPrefix(curNode__msgph, true);
					new msgph_class(curNode__msgph).AdjustPrefix();
					curNode__msgph = GetDomNextChild(NodeType.Element, "", "msgph", curNode__msgph);
				}
			}

			{
				XmlNode curNode__filepath = GetDomFirstChild(NodeType.Element, "", "filepath");
				while (curNode__filepath != null)
				{
					InternalAdjustPrefix(curNode__filepath, true);
					new filepath_class(curNode__filepath).AdjustPrefix();
					curNode__filepath = GetDomNextChild(NodeType.Element, "", "filepath", curNode__filepath);
				}
			}

			{
				XmlNode curNode__userinput = GetDomFirstChild(NodeType.Element, "", "userinput");
				while (curNode__userinput != null)
				{
					InternalAdjustPrefix(curNode__userinput, true);
					new userinput_class(curNode__userinput).AdjustPrefix();
					curNode__userinput = GetDomNextChild(NodeType.Element, "", "userinput", curNode__userinput);
				}
			}

			{
				XmlNode curNode__systemoutput = GetDomFirstChild(NodeType.Element, "", "systemoutput");
				while (curNode__systemoutput != null)
				{
					InternalAdjustPrefix(curNode__systemoutput, true);
					new systemoutput_class(curNode__systemoutput).AdjustPrefix();
					curNode__systemoutput = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode__systemoutput);
				}
			}

			{
				XmlNode curNode__term = GetDomFirstChild(NodeType.Element, "", "term");
				while (curNode__term != null)
				{
					InternalAdjustPrefix(curNode__term, true);
					new term_class(curNode__term).AdjustPrefix();
					curNode__term = GetDomNextChild(NodeType.Element, "", "term", curNode__term);
				}
			}

			{
				// xref, like every other element here, is recursed into through its own class, so
				// its attributes and children are handled by that class's AdjustPrefix and not by
				// this method.
				XmlNode curNode__xref = GetDomFirstChild(NodeType.Element, "", "xref");
				while (curNode__xref != null)
				{
					InternalAdjustPrefix(curNode__xref, true);
					new xref_class(curNode__xref).AdjustPrefix();
					curNode__xref = GetDomNextChild(NodeType.Element, "", "xref", curNode__xref);
				}
			}

			{
				XmlNode curNode__cite = GetDomFirstChild(NodeType.Element, "", "cite");
				while (curNode__cite != null)
				{
					InternalAdjustPrefix(curNode__cite, true);
					new cite_class(curNode__cite).AdjustPrefix();
					curNode__cite = GetDomNextChild(NodeType.Element, "", "cite", curNode__cite);
				}
			}

			{
				XmlNode curNode__q = GetDomFirstChild(NodeType.Element, "", "q");
				while (curNode__q != null)
				{
					InternalAdjustPrefix(curNode__q, true);
					new q_class(curNode__q).AdjustPrefix();
					curNode__q = GetDomNextChild(NodeType.Element, "", "q", curNode__q);
				}
			}

			{
				XmlNode curNode__state = GetDomFirstChild(NodeType.Element, "", "state");
				while (curNode__state != null)
				{
					InternalAdjustPrefix(curNode__state, true);
					new state_class(curNode__state).AdjustPrefix();
					curNode__state = GetDomNextChild(NodeType.Element, "", "state", curNode__state);
				}
			}

			{
				XmlNode curNode__boolean = GetDomFirstChild(NodeType.Element, "", "boolean");
				while (curNode__boolean != null)
				{
					InternalAdjustPrefix(curNode__boolean, true);
					new boolean_class(curNode__boolean).AdjustPrefix();
					curNode__boolean = GetDomNextChild(NodeType.Element, "", "boolean", curNode__boolean);
				}
			}

			{
				XmlNode curNode__keyword = GetDomFirstChild(NodeType.Element, "", "keyword");
				while (curNode__keyword != null)
				{
					InternalAdjustPrefix(curNode__keyword, true);
					new keyword_class(curNode__keyword).AdjustPrefix();
					curNode__keyword = GetDomNextChild(NodeType.Element, "", "keyword", curNode__keyword);
				}
			}

			{
				XmlNode curNode__option = GetDomFirstChild(NodeType.Element, "", "option");
				while (curNode__option != null)
				{
					InternalAdjustPrefix(curNode__option, true);
					new option_class(curNode__option).AdjustPrefix();
					curNode__option = GetDomNextChild(NodeType.Element, "", "option", curNode__option);
				}
			}

			{
				XmlNode curNode__parmname = GetDomFirstChild(NodeType.Element, "", "parmname");
				while (curNode__parmname != null)
				{
					InternalAdjustPrefix(curNode__parmname, true);
					new parmname_class(curNode__parmname).AdjustPrefix();
					curNode__parmname = GetDomNextChild(NodeType.Element, "", "parmname", curNode__parmname);
				}
			}

			{
				XmlNode curNode__apiname = GetDomFirstChild(NodeType.Element, "", "apiname");
				while (curNode__apiname != null)
				{
					InternalAdjustPrefix(curNode__apiname, true);
					new apiname_class(curNode__apiname).AdjustPrefix();
					curNode__apiname = GetDomNextChild(NodeType.Element, "", "apiname", curNode__apiname);
				}
			}

			{
				XmlNode curNode__wintitle = GetDomFirstChild(NodeType.Element, "", "wintitle");
				while (curNode__wintitle != null)
				{
					InternalAdjustPrefix(curNode__wintitle, true);
					new wintitle_class(curNode__wintitle).AdjustPrefix();
					curNode__wintitle = GetDomNextChild(NodeType.Element, "", "wintitle", curNode__wintitle);
				}
			}

			{
				XmlNode curNode__msgnum = GetDomFirstChild(NodeType.Element, "", "msgnum");
				while (curNode__msgnum != null)
				{
					InternalAdjustPrefix(curNode__msgnum, true);
					new msgnum_class(curNode__msgnum).AdjustPrefix();
					curNode__msgnum = GetDomNextChild(NodeType.Element, "", "msgnum", curNode__msgnum);
				}
			}

			{
				XmlNode curNode__varname = GetDomFirstChild(NodeType.Element, "", "varname");
				while (curNode__varname != null)
				{
					InternalAdjustPrefix(curNode__varname, true);
					new varname_class(curNode__varname).AdjustPrefix();
					curNode__varname = GetDomNextChild(NodeType.Element, "", "varname", curNode__varname);
				}
			}

			{
				XmlNode curNode__cmdname = GetDomFirstChild(NodeType.Element, "", "cmdname");
				while (curNode__cmdname != null)
				{
					InternalAdjustPrefix(curNode__cmdname, true);
					new cmdname_class(curNode__cmdname).AdjustPrefix();
					curNode__cmdname = GetDomNextChild(NodeType.Element, "", "cmdname", curNode__cmdname);
				}
			}

			{
				XmlNode curNode__tm = GetDomFirstChild(NodeType.Element, "", "tm");
				while (curNode__tm != null)
				{
					InternalAdjustPrefix(curNode__tm, true);
					new tm_class(curNode__tm).AdjustPrefix();
					curNode__tm = GetDomNextChild(NodeType.Element, "", "tm", curNode__tm);
				}
			}

			{
				// The block-level elements start here (p, lq, note, the lists, pre and so on),
				// still after all the inline elements listed above.
				XmlNode curNode__p = GetDomFirstChild(NodeType.Element, "", "p");
				while (curNode__p != null)
				{
					InternalAdjustPrefix(curNode__p, true);
					new p_class(curNode__p).AdjustPrefix();
					curNode__p = GetDomNextChild(NodeType.Element, "", "p", curNode__p);
				}
			}

			{
				XmlNode curNode__lq = GetDomFirstChild(NodeType.Element, "", "lq");
				while (curNode__lq != null)
				{
					InternalAdjustPrefix(curNode__lq, true);
					new lq_class(curNode__lq).AdjustPrefix();
					curNode__lq = GetDomNextChild(NodeType.Element, "", "lq", curNode__lq);
				}
			}

			{
				XmlNode curNode__note = GetDomFirstChild(NodeType.Element, "", "note");
				while (curNode__note != null)
				{
					InternalAdjustPrefix(curNode__note, true);
					new note_class(curNode__note).AdjustPrefix();
					curNode__note = GetDomNextChild(NodeType.Element, "", "note", curNode__note);
				}
			}

			{
				XmlNode curNode__dl = GetDomFirstChild(NodeType.Element, "", "dl");
				while (curNode__dl != null)
				{
					InternalAdjustPrefix(curNode__dl, true);
					new dl_class(curNode__dl).AdjustPrefix();
					curNode__dl = GetDomNextChild(NodeType.Element, "", "dl", curNode__dl);
				}
			}

			{
				XmlNode curNode__parml = GetDomFirstChild(NodeType.Element, "", "parml");
				while (curNode__parml != null)
				{
					InternalAdjustPrefix(curNode__parml, true);
					new parml_class(curNode__parml).AdjustPrefix();
					curNode__parml = GetDomNextChild(NodeType.Element, "", "parml", curNode__parml);
				}
			}

			{
				XmlNode curNode__ul = GetDomFirstChild(NodeType.Element, "", "ul");
				while (curNode__ul != null)
				{
					InternalAdjustPrefix(curNode__ul, true);
					new ul_class(curNode__ul).AdjustPrefix();
					curNode__ul = GetDomNextChild(NodeType.Element, "", "ul", curNode__ul);
				}
			}

			{
				XmlNode curNode__ol = GetDomFirstChild(NodeType.Element, "", "ol");
				while (curNode__ol != null)
				{
					InternalAdjustPrefix(curNode__ol, true);
					new ol_class(curNode__ol).AdjustPrefix();
					curNode__ol = GetDomNextChild(NodeType.Element, "", "ol", curNode__ol);
				}
			}

			{
				XmlNode curNode__sl = GetDomFirstChild(NodeType.Element, "", "sl");
				while (curNode__sl != null)
				{
					InternalAdjustPrefix(curNode__sl, true);
					new sl_class(curNode__sl).AdjustPrefix();
					curNode__sl = GetDomNextChild(NodeType.Element, "", "sl", curNode__sl);
				}
			}

			{
				XmlNode curNode__pre = GetDomFirstChild(NodeType.Element, "", "pre");
				while (curNode__pre != null)
				{
					InternalAdjustPrefix(curNode__pre, true);
					new pre_class(curNode__pre).AdjustPrefix();
					curNode__pre = GetDomNextChild(NodeType.Element, "", "pre", curNode__pre);
				}
			}

			{
				XmlNode curNode__codeblock = GetDomFirstChild(NodeType.Element, "", "codeblock");
				while (curNode__codeblock != null)
				{
					InternalAdjustPrefix(curNode__codeblock, true);
					new codeblock_class(curNode__codeblock).AdjustPrefix();
					curNode__codeblock = GetDomNextChild(NodeType.Element, "", "codeblock", curNode__codeblock);
				}
			}

			{
				XmlNode curNode__screen = GetDomFirstChild(NodeType.Element, "", "screen");
				while (curNode__screen != null)
				{
					InternalAdjustPrefix(curNode__screen, true);
					new screen_class(curNode__screen).AdjustPrefix();
					curNode__screen = GetDomNextChild(NodeType.Element, "", "screen", curNode__screen);
				}
			}

			{
				XmlNode curNode__msgblock = GetDomFirstChild(NodeType.Element, "", "msgblock");
				while (curNode__msgblock != null)
				{
					InternalAdjustPrefix(curNode__msgblock, true);
					new msgblock_class(curNode__msgblock).AdjustPrefix();
					curNode__msgblock = GetDomNextChild(NodeType.Element, "", "msgblock", curNode__msgblock);
				}
			}

			{
				XmlNode curNode__lines = GetDomFirstChild(NodeType.Element, "", "lines");
				while (curNode__lines != null)
				{
					InternalAdjustPrefix(curNode__lines, true);
					new lines_class(curNode__lines).AdjustPrefix();
					curNode__lines = GetDomNextChild(NodeType.Element, "", "lines", curNode__lines);
				}
			}

			{
				XmlNode curNode__fig = GetDomFirstChild(NodeType.Element, "", "fig");
				while (curNode__fig != null)
				{
					InternalAdjustPrefix(curNode__fig, true);
					new fig_class(curNode__fig).AdjustPrefix();
					curNode__fig = GetDomNextChild(NodeType.Element, "", "fig", curNode__fig);
				}
			}

			{
				XmlNode curNode__syntaxdiagram = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
				while (curNode__syntaxdiagram != null)
				{
					InternalAdjustPrefix(curNode__syntaxdiagram, true);
					new syntaxdiagram_class(curNode__syntaxdiagram).AdjustPrefix();
					curNode__syntaxdiagram = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode__syntaxdiagram);
				}
			}

			{
				XmlNode curNode__imagemap = GetDomFirstChild(NodeType.Element, "", "imagemap");
				while (curNode__imagemap != null)
				{
					InternalAdjustPrefix(curNode__imagemap, true);
					new imagemap_class(curNode__imagemap).AdjustPrefix();
					curNode__imagemap = GetDomNextChild(NodeType.Element, "", "imagemap", curNode__imagemap);
				}
			}

			{
				XmlNode curNode__image = GetDomFirstChild(NodeType.Element, "", "image");
				while (curNode__image != null)
				{
					InternalAdjustPrefix(curNode__image, true);
					new image_class(curNode__image).AdjustPrefix();
					curNode__image = GetDomNextChild(NodeType.Element, "", "image", curNode__image);
				}
			}

			{
				XmlNode curNode__object = GetDomFirstChild(NodeType.Element, "", "object");
				while (curNode__object != null)
				{
					InternalAdjustPrefix(curNode__object, true);
					new object_class(curNode__object).AdjustPrefix();
					curNode__object = GetDomNextChild(NodeType.Element, "", "object", curNode__object);
				}
			}

			{
				// table and simpletable are treated like any other child element: one adjust call,
				// then recursion through their own wrapper.
				XmlNode curNode__table = GetDomFirstChild(NodeType.Element, "", "table");
				while (curNode__table != null)
				{
					InternalAdjustPrefix(curNode__table, true);
					new table_class(curNode__table).AdjustPrefix();
					curNode__table = GetDomNextChild(NodeType.Element, "", "table", curNode__table);
				}
			}

			{
				XmlNode curNode__simpletable = GetDomFirstChild(NodeType.Element, "", "simpletable");
				while (curNode__simpletable != null)
				{
					InternalAdjustPrefix(curNode__simpletable, true);
					new simpletable_class(curNode__simpletable).AdjustPrefix();
					curNode__simpletable = GetDomNextChild(NodeType.Element, "", "simpletable", curNode__simpletable);
				}
			}

			{
				// The element name contains a hyphen, which is not allowed in a C# identifier, so
				// the variable and the wrapper type use an underscore while the DOM lookup keeps
				// the hyphenated name.
				XmlNode curNode__draft_comment = GetDomFirstChild(NodeType.Element, "", "draft-comment");
				while (curNode__draft_comment != null)
				{
					InternalAdjustPrefix(curNode__draft_comment, true);
					new draft_comment_class(curNode__draft_comment).AdjustPrefix();
					curNode__draft_comment = GetDomNextChild(NodeType.Element, "", "draft-comment", curNode__draft_comment);
				}
			}

			{
				XmlNode curNode__required_cleanup = GetDomFirstChild(NodeType.Element, "", "required-cleanup");
				while (curNode__required_cleanup != null)
				{
					InternalAdjustPrefix(curNode__required_cleanup, true);
					new required_cleanup_class(curNode__required_cleanup).AdjustPrefix();
					curNode__required_cleanup = GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode__required_cleanup);
				}
			}

			{
				XmlNode curNode__fn = GetDomFirstChild(NodeType.Element, "", "fn");
				while (curNode__fn != null)
				{
					InternalAdjustPrefix(curNode__fn, true);
					new fn_class(curNode__fn).AdjustPrefix();
					curNode__fn = GetDomNextChild(NodeType.Element, "", "fn", curNode__fn);
				}
			}

			{
				XmlNode curNode__indextermref = GetDomFirstChild(NodeType.Element, "", "indextermref");
				while (curNode__indextermref != null)
				{
					InternalAdjustPrefix(curNode__indextermref, true);
					new indextermref_class(curNode__indextermref).AdjustPrefix();
					curNode__indextermref = GetDomNextChild(NodeType.Element, "", "indextermref", curNode__indextermref);
				}
			}

			{
				// indexterm is the last block. Once it finishes, every listed attribute and child
				// element of this node, together with their subtrees, has been passed through the
				// adjustment.
				XmlNode curNode__indexterm = GetDomFirstChild(NodeType.Element, "", "indexterm");
				while (curNode__indexterm != null)
				{
					InternalAdjustPrefix(curNode__indexterm, true);
					new indexterm_class(curNode__indexterm).AdjustPrefix();
					curNode__indexterm = GetDomNextChild(NodeType.Element, "", "indexterm", curNode__indexterm);
				}
			}
		}

		/// <summary>
		/// Marks this element's type explicitly by writing an xsi:type attribute whose value is the
		/// fixed string "result.class".
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element. If domNode is some other kind of
			// XmlNode, the cast throws InvalidCastException before anything is written.
			XmlElement el = (XmlElement)this.domNode;
			// Uses the XmlElement overload that takes a local name, a namespace URI and a value.
			// The attribute is therefore placed in the XML Schema instance namespace, and an
			// existing xsi:type is overwritten rather than added a second time.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "result.class");
		}
		/// <summary>
		/// A minimum of 0 means outputclass is optional. These bounds are fixed constants and are
		/// not checked against the node.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// The property form returns the same constant as the method above, so callers can use
		/// either.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// A maximum of 1 is a bound that callers can read. The add and insert methods below do not
		/// check it themselves.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Mirrors GetoutputclassMaxCount. Both must change together if the bound changes.
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the live outputclass attributes on the node, with an empty namespace. Comparing
		/// the result with outputclassMaxCount (1) tells a caller whether another Add would go past
		/// the bound.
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
		/// Reports whether at least one outputclass attribute is present. Checking this before
		/// Getoutputclass avoids asking for index 0 when there is none.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a new SchemaString built with no argument. Nothing is attached to the DOM until
		/// it is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th outputclass attribute, reads its node value and wraps that string.
		/// The result is a new SchemaString, so later edits to the DOM do not flow back into a
		/// value that has already been returned.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor iteration: start here, read with GetoutputclassValueAtCursor, and advance with
		/// GetAdvancedoutputclassCursor until the cursor is null.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Advances from the given node. That node must still be an outputclass attribute of this
		/// element for the next lookup to make sense.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads the value directly from the cursor node instead of searching by index, so one pass
		/// over all matches needs no repeated index lookups.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor is how iteration signals its end. Reading at that point throws with
			// the message "Out of range" instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads the single outputclass value at index 0, which fits the maximum of 1.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Property form of Getoutputclass, with the same index-0 lookup and the same behaviour.
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute from the node itself, so counts and cursors
		/// taken before the call no longer reflect the DOM.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first outputclass attribute, which with a maximum of 1 is the only one.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends a new outputclass attribute whose text is the value's ToString. It returns the
		/// created node, or null when the value reports IsNull, in which case nothing is added.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// The cast to object makes the call go through the virtual ToString, so SchemaString's
			// own override supplies the text that is written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts at the given position, but does nothing when the value reports IsNull. Unlike
		/// Addoutputclass, the caller gets no result that shows whether anything was inserted.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, this method has no IsNull check: the value's ToString text is
		/// written whatever the value reports.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// The id group repeats the outputclass pattern exactly, with the same bounds of 0 to 1,
		/// against the unqualified id attribute.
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

		/// <summary>
		/// Upper bound for id, read by callers. Addid does not enforce it.
		/// </summary>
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
		/// Counts the live id attributes. For example, a result of 0 means Getid would be asking
		/// for an index that does not exist.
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
		/// Guard to use before Getid or Removeid when id may be absent.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the index-th id through the same two-step lookup as GetoutputclassAt: find the
		/// node, then wrap its value.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Starts a cursor over the id attributes. It returns null at once when the node has no id.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor, so loops must test the cursor before reading
		/// it.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetidAt(0).
		/// </summary>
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

		/// <summary>
		/// Removes the id at the given index from the DOM node.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the first id by delegating to RemoveidAt(0).
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Returns the appended id attribute node, or null without changing the DOM when the value
		/// reports IsNull.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());
			return null;
		}

		/// <summary>
		/// Inserts an id at the given position only for a value that does not report IsNull.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Writes the value's text over the id at the given index with no IsNull check.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// The conref group uses the same 0-to-1 bounds and the same Dom* helpers, keyed by
		/// "conref".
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
		/// Fixed maximum of 1 for conref. As with the other groups, it is not enforced by the add
		/// methods.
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
		/// Counts the live conref attributes on the node, looked up in the empty namespace.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	}
}
