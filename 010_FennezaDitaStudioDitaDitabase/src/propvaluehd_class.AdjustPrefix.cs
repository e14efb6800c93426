/*
 * Applies InternalAdjustPrefix to a fixed list of attributes and child elements under the wrapped
 * DOM node, and gives typed access to its specentry, outputclass and id attributes. AdjustPrefix
 * handles the attributes first. It then handles each listed child element and passes that element
 * to a new wrapper of the matching class, whose own AdjustPrefix repeats the walk one level
 * further down. Every accessor that touches the DOM passes the empty namespace and a single local
 * name to the Node base helpers, so counting, reading, cursoring and editing one attribute always
 * reach the same DOM attribute. SetXsiType stamps the wrapped element with an xsi:type attribute
 * that names this class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using System.Xml;
    using Altova.Xml;
    using Altova.Types;

    public partial class propvaluehd_class : Altova.Xml.Node {
        /// <summary>
        /// Work is done by name group, not in document order. All specentry attributes come first,
        /// then all outputclass attributes, and so on. Among the children, every ph is handled,
        /// then every codeph, then the rest in list order. So for a node holding p followed by ph,
        /// the ph is adjusted before the p. The extra brace pairs only group loops and do not
        /// change the order of execution.
        /// </summary>
        public override void AdjustPrefix() {
            {
                // Each loop asks the base for the first matching child, then for the next one
                // after the current node, and stops when null comes back. If the attribute is
                // absent, the body never runs. The false passed here, and again for outputclass,
                // differs from the true passed for every later attribute and element.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "specentry" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "specentry", DOMNode))
                    InternalAdjustPrefix(DOMNode, false);
            }
            {
                // Same first/next walk as for specentry, with the same false flag; only the local
                // name differs.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode))
                    InternalAdjustPrefix(DOMNode, false);
            }
            {
            {
                // From here to the end of the method, every InternalAdjustPrefix call passes true.
                // The brace pair that opens just above groups id through xtrf but has no effect at
                // run time.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "id" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "id", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                // Attributes are matched on the empty namespace and the exact local name, so a
                // conref in some other namespace is not visited by this loop.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "conref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "platform" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "product" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "product", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "audience" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "rev" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "importance" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);

            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "status" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "status", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "translate" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                // xml:lang is the only lookup with a namespace: the fixed XML namespace URI that
                // the xml prefix is bound to by the XML standard. Every other lookup uses the
                // empty namespace.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            }
            {
            {
                // class is the last attribute handled. After it, the walk moves on to child
                // elements, still inside the same grouping braces.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "class" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "class", DOMNode))
                    InternalAdjustPrefix(DOMNode, true);
            }
            {
                // Each child element is adjusted first and only then wrapped in its own class.
                // That wrapper's AdjustPrefix does the same for the child's attributes and
                // children, so the whole listed subtree is reached depth first. A fresh wrapper is
                // built for each child and used only for this call.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ph", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new ph_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "codeph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "codeph", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new codeph_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "synph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "synph", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new synph_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "uicontrol", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new uicontrol_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "menucascade" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "menucascade", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new menucascade_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sup" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sup", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new sup_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sub" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sub", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new sub_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // Each element group calls the wrapper class whose name matches the element name.
                // A new element name needs both the string here and a matching wrapper type.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "tt" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "tt", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new tt_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "b" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "b", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new b_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "u" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "u", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new u_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "i" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "i", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new i_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgph", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new msgph_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "filepath" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "filepath", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new filepath_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "userinput" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "userinput", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new userinput_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "systemoutput", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new systemoutput_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "term" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "term", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new term_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "xref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "xref", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new xref_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // Same two steps as every element group: adjust the node, then recurse through its
                // own wrapper.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "cite" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "cite", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new cite_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "q" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "q", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new q_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "state" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "state", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new state_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "boolean" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "boolean", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new boolean_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "keyword" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "keyword", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new keyword_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "option" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "option", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new option_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "parmname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "parmname", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new parmname_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "apiname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "apiname", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new apiname_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "wintitle" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "wintitle", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new wintitle_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgnum" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgnum", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new msgnum_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "varname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "varname", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new varname_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "cmdname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "cmdname", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new cmdname_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "tm" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "tm", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new tm_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // The list goes on with p, lq, note, the list containers and later names, all
                // handled the same way. Only their place in the fixed group order differs.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "p" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "p", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new p_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "lq" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "lq", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new lq_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "note" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "note", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new note_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "dl" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "dl", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new dl_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "parml" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "parml", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new parml_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ul" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ul", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new ul_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ol" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ol", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new ol_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sl" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sl", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new sl_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "pre" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "pre", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new pre_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // codeblock gets the same treatment as pre and screen around it. None of these
                // loops looks at text content, only at the element node and its subtree through
                // the wrapper.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "codeblock" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "codeblock", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new codeblock_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "screen" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "screen", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new screen_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgblock" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgblock", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new msgblock_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "lines" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "lines", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new lines_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "fig" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "fig", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new fig_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new syntaxdiagram_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "imagemap" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "imagemap", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new imagemap_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "image" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "image", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new image_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "object" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "object", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new object_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // The DOM name keeps its hyphen, while the wrapper class uses an underscore
                // because a hyphen is not allowed in a C# identifier. When adding entries, the
                // string must match the XML name, not the class name.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "draft-comment", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new draft_comment_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "required-cleanup", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new required_cleanup_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "fn" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "fn", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new fn_class(DOMNode).AdjustPrefix();
                }
            }
            {
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "indextermref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "indextermref", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new indextermref_class(DOMNode).AdjustPrefix();
                }
            }
            {
                // indexterm is the last name checked. A child element whose local name is in none
                // of these loops, or that is in a namespace other than the empty one, is skipped
                // along with its whole subtree.
                for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "indexterm" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "indexterm", DOMNode)) {
                    InternalAdjustPrefix(DOMNode, true);
                    new indexterm_class(DOMNode).AdjustPrefix();
                }
            }
            }
        }

        /// <summary>
        /// The wrapped node must be an element: the cast throws InvalidCastException for any other
        /// non-null node type. The attribute goes into the XML Schema instance namespace with local
        /// name type, and its value is this class's name without a prefix. Because SetAttribute
        /// overwrites an existing attribute with the same local name and namespace, calling this
        /// twice leaves one xsi:type, not two.
        /// </summary>
        public void SetXsiType() {
            XmlElement el = (XmlElement)domNode;
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "propvaluehd.class");
        }

        /// <summary>
        /// The min and max pairs are constants: specentry may be absent (0) and may occur at most
        /// once (1). Method and property forms return the same values, so callers can use either.
        /// </summary>
        public static int GetspecentryMinCount() {
            return 0;
        }

        /// <summary>
        /// Property form of GetspecentryMinCount; also static, so no instance is needed to read the
        /// bound.
        /// </summary>
        public static int specentryMinCount
        {
            get
            {
                return 0;
            }
        }

        public static int GetspecentryMaxCount() {
            return 1;
        }

        /// <summary>
        /// Property form of the max of 1; callers can compare specentryCount against it.
        /// </summary>
        public static int specentryMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts matching attributes from the DOM on each call. One XML element cannot carry two
        /// attributes with the same name and namespace, so in a well-formed tree the result is 0 or
        /// 1, which agrees with the max of 1.
        /// </summary>
        public int GetspecentryCount() {
            return DomChildCount(NodeType.Attribute, "", "specentry");
        }

        public int specentryCount
        {
            get
            {
                // Same query as GetspecentryCount, recomputed on every read rather than cached.
                return DomChildCount(NodeType.Attribute, "", "specentry");
            }
        }

        /// <summary>
        /// Check this before Getspecentry or the specentry property, since both read index 0 and so
        /// depend on the attribute being there.
        /// </summary>
        public bool Hasspecentry() {
            return HasDomChild(NodeType.Attribute, "", "specentry");
        }

        /// <summary>
        /// Only builds a SchemaString with its parameterless constructor. The DOM is not touched;
        /// nothing is written until the value is passed to Addspecentry or InsertspecentryAt.
        /// </summary>
        public SchemaString Newspecentry() {
            return new SchemaString();
        }

        /// <summary>
        /// Finds the index-th matching attribute, reads its node value and wraps it in a
        /// SchemaString. With at most one such attribute, only index 0 can match; for example, on
        /// specentry="x", GetspecentryAt(0) yields a SchemaString holding x.
        /// </summary>
        public SchemaString GetspecentryAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
        }

        /// <summary>
        /// Cursor walk: start here, read with GetspecentryValueAtCursor, then step with
        /// GetAdvancedspecentryCursor until the cursor is null. This is the same first/next pair
        /// that AdjustPrefix loops over.
        /// </summary>
        public XmlNode GetStartingspecentryCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "specentry");
        }

        /// <summary>
        /// Takes the current cursor node and returns the next matching attribute after it. With a
        /// single possible attribute, the first advance ends the walk.
        /// </summary>
        public XmlNode GetAdvancedspecentryCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode);
        }

        public SchemaString GetspecentryValueAtCursor(XmlNode curNode) {
            // A null cursor means the walk has ended. Reading it throws Altova's XmlException with
            // the message Out of range instead of failing on curNode.Value, so test the cursor
            // before reading.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            // Reads Value straight from the node passed in, without checking that it came from
            // this wrapper's cursor methods.
            return new SchemaString(curNode.Value);
        }

        /// <summary>
        /// Shortcut for index 0, the only index a single attribute can occupy.
        /// </summary>
        public SchemaString Getspecentry() {
            return GetspecentryAt(0);
        }

        public SchemaString specentry
        {
            get
            {
                // Property form of Getspecentry, doing the same index-0 read on every access.
                return GetspecentryAt(0);
            }
        }

        /// <summary>
        /// Removes the index-th matching attribute through the base helper. With one possible
        /// attribute, index 0 is the meaningful value.
        /// </summary>
        public void RemovespecentryAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
        }

        /// <summary>
        /// Fixed at index 0, matching Getspecentry, so a get followed by a remove targets the same
        /// attribute.
        /// </summary>
        public void Removespecentry() {
            RemovespecentryAt(0);
        }

        /// <summary>
        /// When newValue.IsNull() is true, nothing is written and null is returned, so a null
        /// return means no attribute was added. Otherwise the value's string form is appended and
        /// the new DOM node is returned.
        /// </summary>
        public XmlNode Addspecentry(SchemaString newValue) {
            if (!(newValue.IsNull()))
                return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
            else
                return null;
        }

        /// <summary>
        /// Same IsNull guard as Addspecentry, but since the method returns nothing, a skipped
        /// insert gives no sign to the caller.
        /// </summary>
        public void InsertspecentryAt(SchemaString newValue, int index) {
            if(!(newValue.IsNull()))
                InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
        }

        /// <summary>
        /// Unlike Add and Insert, this passes newValue.ToString() on to the base helper without an
        /// IsNull check.
        /// </summary>
        public void ReplacespecentryAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
        }

        /// <summary>
        /// The outputclass members follow the specentry pattern exactly and differ only in the
        /// local name passed to the base helpers. AdjustPrefix also gives both attributes the false
        /// flag.
        /// </summary>
        public static int GetoutputclassMinCount() {
            return 0;
        }

        public static int outputclassMinCount
        {
            get
            {
                return 0;
            }
        }

        public static int GetoutputclassMaxCount() {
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
        /// Live count of outputclass attributes in the empty namespace: 0 or 1 on a well-formed
        /// element.
        /// </summary>
        public int GetoutputclassCount() {
            return DomChildCount(NodeType.Attribute, "", "outputclass");
        }

        public int outputclassCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "outputclass");
            }
        }

        public bool Hasoutputclass() {
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }

        public SchemaString Newoutputclass() {
            return new SchemaString();
        }

        /// <summary>
        /// Reads the value through GetDomChildAt and GetDomNodeValue, just as GetspecentryAt does
        /// for its attribute.
        /// </summary>
        public SchemaString GetoutputclassAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
        }

        /// <summary>
        /// Start of the outputclass cursor walk; pair it with GetAdvancedoutputclassCursor and stop
        /// when null is returned.
        /// </summary>
        public XmlNode GetStartingoutputclassCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Returns the next outputclass attribute after curNode, or ends the walk as the specentry
        /// version does.
        /// </summary>
        public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        }

        /// <summary>
        /// Throws the same Out of range XmlException on a null cursor as the specentry version.
        /// </summary>
        public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
        }

        /// <summary>
        /// Reads index 0; check Hasoutputclass first when the attribute may be missing.
        /// </summary>
        public SchemaString Getoutputclass() {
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
        /// Removal by index goes through RemoveDomChildAt with the outputclass name, so other
        /// attributes are left alone.
        /// </summary>
        public void RemoveoutputclassAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        /// <summary>
        /// Always targets index 0, the same slot Getoutputclass reads.
        /// </summary>
        public void Removeoutputclass() {
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Returns null without touching the DOM when newValue.IsNull() is true. Otherwise it
        /// returns the appended node.
        /// </summary>
        public XmlNode Addoutputclass(SchemaString newValue) {
            if (!(newValue.IsNull()))
                return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
            else
                return null;
        }

        /// <summary>
        /// Null values are skipped silently, as in InsertspecentryAt.
        /// </summary>
        public void InsertoutputclassAt(SchemaString newValue, int index) {
            if(!(newValue.IsNull()))
                InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// No IsNull check here, the same as in ReplacespecentryAt.
        /// </summary>
        public void ReplaceoutputclassAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// id has the same optional, at-most-once bounds: 0 and 1.
        /// </summary>
        public static int GetidMinCount() {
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
        /// Max of 1 for id, matching the single-attribute rule for one name on one element.
        /// </summary>
        public static int GetidMaxCount() {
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
        /// Live count of id attributes in the empty namespace. An id bound to another namespace is
        /// not counted.
        /// </summary>
        public int GetidCount() {
            return DomChildCount(NodeType.Attribute, "", "id");
        }

        /// <summary>
        /// Property form of GetidCount, evaluated against the DOM on every read.
        /// </summary>
        public int idCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "id");
            }
        }

        /// <summary>
        /// True when the wrapped node has an id attribute in the empty namespace.
        /// </summary>
        public bool Hasid() {
            return HasDomChild(NodeType.Attribute, "", "id");
        }

    };
};
