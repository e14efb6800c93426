namespace Fenneza.DitaStudio.Dita.Ditabase {
    public partial class stentry_class : Altova.Xml.Node {
        public override void AdjustPrefix() {
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new ph_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new codeph_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new synph_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new uicontrol_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new menucascade_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new sup_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new sub_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new tt_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new b_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new u_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new i_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new msgph_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new filepath_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new userinput_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new systemoutput_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new term_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new xref_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new cite_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new q_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new state_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new boolean_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new keyword_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new option_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new parmname_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new apiname_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new wintitle_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new msgnum_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new varname_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new cmdname_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new tm_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new p_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new lq_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new note_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new dl_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new parml_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new ul_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new ol_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new sl_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new pre_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new codeblock_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new screen_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new msgblock_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new lines_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new fig_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new syntaxdiagram_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new imagemap_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new image_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new object_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new draft_comment_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new required_cleanup_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new fn_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new indextermref_class(node).AdjustPrefix();
            }
            for (System.Xml.XmlNode node = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm"); node != null; node = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", node)) {
                Altova.Xml.Node.InternalAdjustPrefix(node, true);
                new indexterm_class(node).AdjustPrefix();
            }
        }
        public void SetXsiType() {
            System.Xml.XmlElement domElemNode = (System.Xml.XmlElement)domNode;
            domElemNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "stentry.class");
        }
        public static int GetoutputclassMinCount() {
            return 0;
        }
        
        public static int outputclassMinCount {
            get {
                return 0;
            }
        }
        
        public static int GetoutputclassMaxCount() {
            return 1;
        }
        
        public static int outputclassMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetoutputclassCount() {
            return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        
        public int outputclassCount {
            get {
                return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
            }
        }
        
        public bool Hasoutputclass() {
            return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        
        public Altova.Types.SchemaString Newoutputclass() {
            return new Altova.Types.SchemaString();
        }
        
        public Altova.Types.SchemaString GetoutputclassAt(int index) {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
        }
        
        public System.Xml.XmlNode GetStartingoutputclassCursor() {
            return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }
        
        public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
            return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
        }
        
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
            if ((curNode == null)) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        public Altova.Types.SchemaString Getoutputclass() {
            return GetoutputclassAt(0);
        }
        
        public Altova.Types.SchemaString outputclass {
            get {
                return GetoutputclassAt(0);
            }
        }
        
        public void RemoveoutputclassAt(int index) {
            base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
        }
        
        public void Removeoutputclass() {
            RemoveoutputclassAt(0);
        }
        
        public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
            if ((newValue.IsNull() == false)) {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
            }
            else {
                return null;
            }
        }
        
        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
            if ((newValue.IsNull() == false)) {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
            }
        }
        
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
            base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
        
        public static int GetspecentryMinCount() {
            return 0;
        }
        
        public static int specentryMinCount {
            get {
                return 0;
            }
        }
        
        public static int GetspecentryMaxCount() {
            return 1;
        }
        
        public static int specentryMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetspecentryCount() {
            return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
        }
        
        public int specentryCount {
            get {
                return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
            }
        }
        
        public bool Hasspecentry() {
            return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
        }
        
        public Altova.Types.SchemaString Newspecentry() {
            return new Altova.Types.SchemaString();
        }
        
        public Altova.Types.SchemaString GetspecentryAt(int index) {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index)));
        }
        
        public System.Xml.XmlNode GetStartingspecentryCursor() {
            return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
        }
        
        public System.Xml.XmlNode GetAdvancedspecentryCursor(System.Xml.XmlNode curNode) {
            return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", curNode);
        }
        
        public Altova.Types.SchemaString GetspecentryValueAtCursor(System.Xml.XmlNode curNode) {
            if ((curNode == null)) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        public Altova.Types.SchemaString Getspecentry() {
            return GetspecentryAt(0);
        }
        
        public Altova.Types.SchemaString specentry {
            get {
                return GetspecentryAt(0);
            }
        }
        
        public void RemovespecentryAt(int index) {
            base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index);
        }
        
        public void Removespecentry() {
            RemovespecentryAt(0);
        }
        
        public System.Xml.XmlNode Addspecentry(Altova.Types.SchemaString newValue) {
            if ((newValue.IsNull() == false)) {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", newValue.ToString());
            }
            else {
                return null;
            }
        }
        
        public void InsertspecentryAt(Altova.Types.SchemaString newValue, int index) {
            if ((newValue.IsNull() == false)) {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, newValue.ToString());
            }
        }
        
        public void ReplacespecentryAt(Altova.Types.SchemaString newValue, int index) {
            base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, newValue.ToString());
        }
        
        public static int GetidMinCount() {
            return 0;
        }
        
        public static int idMinCount {
            get {
                return 0;
            }
        }
        
        public static int GetidMaxCount() {
            return 1;
        }
        
        public static int idMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetidCount() {
            return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }
        
        public int idCount {
            get {
                return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
            }
        }
        
        public bool Hasid() {
            return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }
        
        public Altova.Types.SchemaString Newid() {
            return new Altova.Types.SchemaString();
        }
    }
}
