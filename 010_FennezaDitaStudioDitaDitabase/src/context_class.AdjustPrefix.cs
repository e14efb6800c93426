/*
 * Passes every attribute and child element of the wrapped node that it recognises by name to
 * Altova.Xml.Node.InternalAdjustPrefix, and descends into each recognised child through that
 * child's typed wrapper class. SetXsiType writes an xsi:type attribute with the value
 * context.class onto the wrapped element. The outputclass, id and conref groups expose fixed
 * schema bounds of 0 to 1 and a live DOM count. The outputclass and id groups also read, iterate,
 * add, insert, replace and remove their attribute through the base class DOM helpers such as
 * GetDomChildAt, AppendDomChild and RemoveDomChildAt.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class context_class : Altova.Xml.Node
	{
		#region AdjustPrefix
		/// <summary>
		/// Nodes are processed grouped by name rather than in document order. All listed attributes
		/// come first, in the fixed sequence below, and then each child element name in turn. For
		/// example, children p, ph, p are visited as ph, p, p, because the ph loop comes before the
		/// p loop. Each recognised child's whole subtree is finished before the next match is
		/// visited. A node whose name matches none of the loops is not passed to
		/// InternalAdjustPrefix by this method, and nothing beneath it is visited either.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Every loop uses the same cursor pattern. GetDomFirstChild finds the first child with
			// the given node type, namespace URI and local name, and GetDomNextChild steps from
			// the current node to the next match. A null result ends the loop, so a name that is
			// absent costs one lookup and runs no body.
			for (System.Xml.XmlNode outputclass_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); outputclass_ != null; outputclass_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", outputclass_))
			{
				// outputclass is the only node in this method passed with false as the second
				// argument; every other attribute and element gets true, so changing this flag
				// affects only this attribute.
				Altova.Xml.Node.InternalAdjustPrefix(outputclass_, false);
			}
			// From here on, every attribute and element is passed with true. Adding a new
			// attribute to this sequence means copying this loop shape and choosing the flag
			// deliberately.
			for (System.Xml.XmlNode id_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); id_ != null; id_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", id_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(id_, true);
			}
			for (System.Xml.XmlNode conref_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); conref_ != null; conref_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", conref_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(conref_, true);
			}
			for (System.Xml.XmlNode platform_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); platform_ != null; platform_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", platform_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(platform_, true);
			}
			for (System.Xml.XmlNode product_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); product_ != null; product_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", product_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(product_, true);
			}
			for (System.Xml.XmlNode audience_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); audience_ != null; audience_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", audience_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(audience_, true);
			}
			for (System.Xml.XmlNode otherprops_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); otherprops_ != null; otherprops_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", otherprops_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(otherprops_, true);
			}
			for (System.Xml.XmlNode rev_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); rev_ != null; rev_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", rev_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(rev_, true);
			}
			for (System.Xml.XmlNode importance_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); importance_ != null; importance_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", importance_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(importance_, true);
			}
			for (System.Xml.XmlNode status_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); status_ != null; status_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", status_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(status_, true);
			}
			for (System.Xml.XmlNode translate_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); translate_ != null; translate_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", translate_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(translate_, true);
			}
			// lang is looked up with the XML namespace URI instead of the empty namespace string
			// used for every other name in this method, so this loop targets xml:lang.
			for (System.Xml.XmlNode lang_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); lang_ != null; lang_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", lang_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(lang_, true);
			}
			for (System.Xml.XmlNode xtrc_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); xtrc_ != null; xtrc_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", xtrc_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(xtrc_, true);
			}
			for (System.Xml.XmlNode xtrf_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); xtrf_ != null; xtrf_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", xtrf_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(xtrf_, true);
			}
			for (System.Xml.XmlNode class_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); class_ != null; class_ = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", class_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(class_, true);
			}
			// The element loops start here. Each matching child element first goes through
			// InternalAdjustPrefix itself, and is then wrapped in its typed class so that class's
			// own AdjustPrefix handles the child's attributes and children. A child name therefore
			// only gets recursive treatment if the parent lists a loop for it.
			for (System.Xml.XmlNode ph_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); ph_ != null; ph_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", ph_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(ph_, true);
				// The wrapper is created just for this call and is not kept. Its constructor runs
				// before AdjustPrefix, so every level of the recursion pays for constructing one
				// wrapper per matching element.
				new ph_class(ph_).AdjustPrefix();
			}
			// The remaining element loops follow the same two-step pattern. With two codeph
			// children, both are handled, each with its full subtree, before any synph child is
			// touched.
			for (System.Xml.XmlNode codeph_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); codeph_ != null; codeph_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", codeph_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(codeph_, true);
				new codeph_class(codeph_).AdjustPrefix();
			}
			for (System.Xml.XmlNode synph_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); synph_ != null; synph_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", synph_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(synph_, true);
				new synph_class(synph_).AdjustPrefix();
			}
			for (System.Xml.XmlNode uicontrol_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); uicontrol_ != null; uicontrol_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", uicontrol_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(uicontrol_, true);
				new uicontrol_class(uicontrol_).AdjustPrefix();
			}
			for (System.Xml.XmlNode menucascade_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); menucascade_ != null; menucascade_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", menucascade_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(menucascade_, true);
				new menucascade_class(menucascade_).AdjustPrefix();
			}
			for (System.Xml.XmlNode sup_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); sup_ != null; sup_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", sup_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(sup_, true);
				new sup_class(sup_).AdjustPrefix();
			}
			for (System.Xml.XmlNode sub_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); sub_ != null; sub_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", sub_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(sub_, true);
				new sub_class(sub_).AdjustPrefix();
			}
			for (System.Xml.XmlNode tt_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); tt_ != null; tt_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", tt_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(tt_, true);
				new tt_class(tt_).AdjustPrefix();
			}
			for (System.Xml.XmlNode b_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); b_ != null; b_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", b_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(b_, true);
				new b_class(b_).AdjustPrefix();
			}
			for (System.Xml.XmlNode u_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); u_ != null; u_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", u_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(u_, true);
				new u_class(u_).AdjustPrefix();
			}
			for (System.Xml.XmlNode i_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); i_ != null; i_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", i_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(i_, true);
				new i_class(i_).AdjustPrefix();
			}
			for (System.Xml.XmlNode msgph_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); msgph_ != null; msgph_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", msgph_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(msgph_, true);
				new msgph_class(msgph_).AdjustPrefix();
			}
			for (System.Xml.XmlNode filepath_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); filepath_ != null; filepath_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", filepath_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(filepath_, true);
				new filepath_class(filepath_).AdjustPrefix();
			}
			for (System.Xml.XmlNode userinput_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); userinput_ != null; userinput_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", userinput_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(userinput_, true);
				new userinput_class(userinput_).AdjustPrefix();
			}
			for (System.Xml.XmlNode systemoutput_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); systemoutput_ != null; systemoutput_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", systemoutput_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(systemoutput_, true);
				new systemoutput_class(systemoutput_).AdjustPrefix();
			}
			for (System.Xml.XmlNode term_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); term_ != null; term_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", term_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(term_, true);
				new term_class(term_).AdjustPrefix();
			}
			for (System.Xml.XmlNode xref_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); xref_ != null; xref_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", xref_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(xref_, true);
				new xref_class(xref_).AdjustPrefix();
			}
			for (System.Xml.XmlNode cite_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); cite_ != null; cite_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", cite_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(cite_, true);
				new cite_class(cite_).AdjustPrefix();
			}
			for (System.Xml.XmlNode q_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); q_ != null; q_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", q_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(q_, true);
				new q_class(q_).AdjustPrefix();
			}
			for (System.Xml.XmlNode state_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); state_ != null; state_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", state_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(state_, true);
				new state_class(state_).AdjustPrefix();
			}
			for (System.Xml.XmlNode boolean_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); boolean_ != null; boolean_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", boolean_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(boolean_, true);
				new boolean_class(boolean_).AdjustPrefix();
			}
			for (System.Xml.XmlNode keyword_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); keyword_ != null; keyword_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", keyword_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(keyword_, true);
				new keyword_class(keyword_).AdjustPrefix();
			}
			for (System.Xml.XmlNode option_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); option_ != null; option_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", option_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(option_, true);
				new option_class(option_).AdjustPrefix();
			}
			for (System.Xml.XmlNode parmname_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); parmname_ != null; parmname_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", parmname_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(parmname_, true);
				new parmname_class(parmname_).AdjustPrefix();
			}
			for (System.Xml.XmlNode apiname_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); apiname_ != null; apiname_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", apiname_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(apiname_, true);
				new apiname_class(apiname_).AdjustPrefix();
			}
			for (System.Xml.XmlNode wintitle_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); wintitle_ != null; wintitle_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", wintitle_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(wintitle_, true);
				new wintitle_class(wintitle_).AdjustPrefix();
			}
			for (System.Xml.XmlNode msgnum_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); msgnum_ != null; msgnum_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", msgnum_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(msgnum_, true);
				new msgnum_class(msgnum_).AdjustPrefix();
			}
			for (System.Xml.XmlNode varname_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); varname_ != null; varname_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", varname_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(varname_, true);
				new varname_class(varname_).AdjustPrefix();
			}
			for (System.Xml.XmlNode cmdname_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); cmdname_ != null; cmdname_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", cmdname_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(cmdname_, true);
				new cmdname_class(cmdname_).AdjustPrefix();
			}
			for (System.Xml.XmlNode tm_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); tm_ != null; tm_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", tm_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(tm_, true);
				new tm_class(tm_).AdjustPrefix();
			}
			for (System.Xml.XmlNode p_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"); p_ != null; p_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", p_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(p_, true);
				new p_class(p_).AdjustPrefix();
			}
			for (System.Xml.XmlNode lq_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"); lq_ != null; lq_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", lq_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(lq_, true);
				new lq_class(lq_).AdjustPrefix();
			}
			for (System.Xml.XmlNode note_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"); note_ != null; note_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", note_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(note_, true);
				new note_class(note_).AdjustPrefix();
			}
			for (System.Xml.XmlNode dl_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"); dl_ != null; dl_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", dl_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(dl_, true);
				new dl_class(dl_).AdjustPrefix();
			}
			for (System.Xml.XmlNode parml_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"); parml_ != null; parml_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", parml_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(parml_, true);
				new parml_class(parml_).AdjustPrefix();
			}
			for (System.Xml.XmlNode ul_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"); ul_ != null; ul_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", ul_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(ul_, true);
				new ul_class(ul_).AdjustPrefix();
			}
			for (System.Xml.XmlNode ol_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"); ol_ != null; ol_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", ol_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(ol_, true);
				new ol_class(ol_).AdjustPrefix();
			}
			for (System.Xml.XmlNode sl_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"); sl_ != null; sl_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", sl_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(sl_, true);
				new sl_class(sl_).AdjustPrefix();
			}
			for (System.Xml.XmlNode pre_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre"); pre_ != null; pre_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", pre_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(pre_, true);
				new pre_class(pre_).AdjustPrefix();
			}
			for (System.Xml.XmlNode codeblock_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock"); codeblock_ != null; codeblock_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", codeblock_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(codeblock_, true);
				new codeblock_class(codeblock_).AdjustPrefix();
			}
			for (System.Xml.XmlNode screen_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen"); screen_ != null; screen_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", screen_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(screen_, true);
				new screen_class(screen_).AdjustPrefix();
			}
			for (System.Xml.XmlNode msgblock_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock"); msgblock_ != null; msgblock_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", msgblock_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(msgblock_, true);
				new msgblock_class(msgblock_).AdjustPrefix();
			}
			for (System.Xml.XmlNode lines_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines"); lines_ != null; lines_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", lines_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(lines_, true);
				new lines_class(lines_).AdjustPrefix();
			}
			for (System.Xml.XmlNode fig_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig"); fig_ != null; fig_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", fig_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(fig_, true);
				new fig_class(fig_).AdjustPrefix();
			}
			for (System.Xml.XmlNode syntaxdiagram_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram"); syntaxdiagram_ != null; syntaxdiagram_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", syntaxdiagram_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(syntaxdiagram_, true);
				new syntaxdiagram_class(syntaxdiagram_).AdjustPrefix();
			}
			for (System.Xml.XmlNode imagemap_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap"); imagemap_ != null; imagemap_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", imagemap_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(imagemap_, true);
				new imagemap_class(imagemap_).AdjustPrefix();
			}
			for (System.Xml.XmlNode image_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); image_ != null; image_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", image_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(image_, true);
				new image_class(image_).AdjustPrefix();
			}
			for (System.Xml.XmlNode object_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object"); object_ != null; object_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", object_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(object_, true);
				new object_class(object_).AdjustPrefix();
			}
			for (System.Xml.XmlNode table_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table"); table_ != null; table_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", table_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(table_, true);
				new table_class(table_).AdjustPrefix();
			}
			for (System.Xml.XmlNode simpletable_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable"); simpletable_ != null; simpletable_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", simpletable_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(simpletable_, true);
				new simpletable_class(simpletable_).AdjustPrefix();
			}
			// Hyphenated element names such as draft-comment are matched by their literal DOM
			// names. Only the local variable and wrapper class names use an underscore in place of
			// the hyphen.
			for (System.Xml.XmlNode draft_comment_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment"); draft_comment_ != null; draft_comment_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment", draft_comment_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(draft_comment_, true);
				new draft_comment_class(draft_comment_).AdjustPrefix();
			}
			for (System.Xml.XmlNode required_cleanup_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup"); required_cleanup_ != null; required_cleanup_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", required_cleanup_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(required_cleanup_, true);
				new required_cleanup_class(required_cleanup_).AdjustPrefix();
			}
			for (System.Xml.XmlNode fn_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn"); fn_ != null; fn_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", fn_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(fn_, true);
				new fn_class(fn_).AdjustPrefix();
			}
			for (System.Xml.XmlNode indextermref_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref"); indextermref_ != null; indextermref_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", indextermref_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(indextermref_, true);
				new indextermref_class(indextermref_).AdjustPrefix();
			}
			// indexterm is the last name visited. Its subtrees are adjusted only after every other
			// listed attribute and element of this node has been processed.
			for (System.Xml.XmlNode indexterm_ = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm"); indexterm_ != null; indexterm_ = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", indexterm_))
			{
				Altova.Xml.Node.InternalAdjustPrefix(indexterm_, true);
				new indexterm_class(indexterm_).AdjustPrefix();
			}
		}
		#endregion AdjustPrefix
		#region SetXsiType
		/// <summary>
		/// Writes the attribute with local name type in the XML Schema instance namespace, with the
		/// value context.class. XmlElement.SetAttribute overwrites an existing attribute of that
		/// name, so repeated calls leave a single attribute.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an XmlElement, for
			// instance when the wrapper was built over an attribute node. Call this only on
			// element-backed instances.
			System.Xml.XmlElement domElem = (System.Xml.XmlElement)this.domNode;
			// The value is written verbatim as text; nothing here resolves the prefixless name
			// context.class or checks it against a schema.
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "context.class");
		}
		#endregion SetXsiType
		#region outputclass Functions
		/// <summary>
		/// These are static schema bounds for outputclass: minimum 0 (it may be absent) and maximum
		/// 1. The method and property forms return the same constants, so both must change together
		/// if the bounds change.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}
		/// <summary>
		/// The maximum of 1 is why the single-value shortcuts below, Getoutputclass and
		/// Removeoutputclass, always use index 0.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts outputclass attributes on the wrapped node each time it is called, with no
		/// caching. XML forbids two attributes of the same name on one element, so in a well-formed
		/// document the result is 0 or 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// This property runs the same DOM query as GetoutputclassCount.
		/// </summary>
		public int outputclassCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Checking this first avoids calling GetoutputclassAt(0) on an element that has no
		/// outputclass attribute.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Creates a SchemaString that is not attached to the document. Nothing is written until it
		/// is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th matching attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue, and wraps that text in a new SchemaString on each call. With at most
		/// one outputclass attribute, 0 is the only index that can hold one.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// The cursor API starts here. Read the value with GetoutputclassValueAtCursor, move on
		/// with GetAdvancedoutputclassCursor, and stop when the cursor becomes null, the same
		/// pattern the loops in AdjustPrefix use.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the next outputclass node after curNode, or null when there is none, which ends
		/// a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Reads the value directly from the cursor node's Value rather than through
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, such as the one left once a walk has passed the last match, raises
			// XmlException with the message Out of range instead of a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Getoutputclass and the outputclass property below are both shorthand for
		/// GetoutputclassAt(0), and each call queries the DOM again.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes by position through RemoveDomChildAt. Removeoutputclass fixes the position at 0,
		/// the only place an outputclass attribute can be.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// A null SchemaString counts as no value: nothing is appended and null is returned, so
		/// callers must test the returned node before using it. Otherwise the node returned by
		/// AppendDomChild is passed back, carrying the value in string form.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Applies the same IsNull test as Addoutputclass. Because this method returns void, a
		/// skipped null value leaves no trace; check Hasoutputclass afterwards if that matters.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes newValue.ToString() into the index-th outputclass attribute through
		/// ReplaceDomChildAt, with no IsNull test before the conversion.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion outputclass Functions
		#region id Functions
		/// <summary>
		/// The id accessors repeat the outputclass pattern for the unqualified name id: bounds of 0
		/// and 1, a live count, index-based reads, a cursor walk, and the same IsNull handling on
		/// add and insert.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount {
			get {
				return 0;
			}
		}
		public static int GetidMaxCount()
		{
			return 1;
		}
		public static int idMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts id attributes with a fresh DOM query on each call, so the result is 0 or 1 for a
		/// well-formed element.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		public int idCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
			}
		}
		public bool Hasid()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// GetidAt(0), Getid and the id property all resolve to this lookup, and none of them
		/// caches the result.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Raises XmlException with the message Out of range for a null cursor, just as the
		/// outputclass cursor reader does.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}
		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Returns null without touching the element when newValue is null.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// A null newValue is skipped silently; the element is left unchanged.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Converts newValue with ToString and hands it to ReplaceDomChildAt at the given index.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion id Functions
		#region conref Functions
		/// <summary>
		/// conref has the same bounds as outputclass and id: it is optional and appears at most
		/// once.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		public static int conrefMinCount {
			get {
				return 0;
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts through DomChildCount like the other groups. AdjustPrefix passes conref to
		/// InternalAdjustPrefix with true.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		#endregion conref Functions
	}
}
