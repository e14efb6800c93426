/*
 * Prefix normalisation and attribute access for a DITA list-item element wrapped around an
 * XmlNode. AdjustPrefix works through a fixed set of attribute names and child element names. It
 * passes every matching DOM node to Node.InternalAdjustPrefix. For each listed child element it
 * also builds the matching typed wrapper and calls that wrapper's AdjustPrefix, so the pass
 * reaches the whole listed subtree. The remaining members keep no state of their own beyond the
 * wrapped domNode. Each query or edit goes back to the DOM through Node helpers keyed by node
 * type, namespace URI and local name. Reading values one by one takes a fixed order: get a
 * starting cursor, advance it until it is null, and read each value at the cursor.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Altova.Xml.Node
	{
		/// <summary>
		/// Processing is grouped by name rather than by document order: all attribute groups run
		/// first, then child element groups in the order written here. An element whose name
		/// matches no group is neither adjusted nor descended into. Each group loop runs zero times
		/// when no node of that name is present, so an empty li returns without doing anything.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			{
				// The loop starts at the first attribute with no namespace and local name
				// outputclass, and GetDomNextChild continues from the current node until it
				// returns null. Well-formed XML cannot repeat an attribute name on one element, so
				// attribute loops like this one run at most once.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "id" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "id", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "conref" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "conref", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "platform" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "platform", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "product" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "product", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "audience" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "audience", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "rev" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "rev", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "importance" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "importance", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "status" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "status", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "translate" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "translate", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				// Unlike the other attributes, lang is looked up in the XML namespace URI, so this
				// matches xml:lang and not an unqualified lang attribute; passing "" here would
				// miss the xml:lang attribute entirely.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				// The class attribute group is the last attribute group and gets the same prefix
				// adjustment as the others; the child element groups follow it.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Attribute, "", "class", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
				}
			}
			
			
			
			{
				// Element groups first adjust the child element node itself, then wrap the same
				// DOM node in its typed class so that class's AdjustPrefix handles the child's own
				// attributes and descendants. Recursion depth therefore follows how deeply the
				// document is nested.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ph" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "ph", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					// The wrapper exists only for this call and is then dropped; every change
					// lands in the shared DOM, not in the wrapper object.
					ph_class phTmp = new ph_class(DomNode);
					phTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "codeph" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "codeph", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					codeph_class codephTmp = new codeph_class(DomNode);
					codephTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "synph" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "synph", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					synph_class synphTmp = new synph_class(DomNode);
					synphTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "uicontrol", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					uicontrol_class uicontrolTmp = new uicontrol_class(DomNode);
					uicontrolTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "menucascade" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "menucascade", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					menucascade_class menucascadeTmp = new menucascade_class(DomNode);
					menucascadeTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sup" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "sup", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					sup_class supTmp = new sup_class(DomNode);
					supTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sub" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "sub", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					sub_class subTmp = new sub_class(DomNode);
					subTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "tt" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "tt", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					tt_class ttTmp = new tt_class(DomNode);
					ttTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				// Single-letter element names such as b, u and i map directly to classes of the
				// same name plus _class, following the pattern of the other groups.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "b" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "b", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					b_class bTmp = new b_class(DomNode);
					bTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "u" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "u", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					u_class uTmp = new u_class(DomNode);
					uTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "i" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "i", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					i_class iTmp = new i_class(DomNode);
					iTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgph" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "msgph", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					msgph_class msgphTmp = new msgph_class(DomNode);
					msgphTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "filepath" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "filepath", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					filepath_class filepathTmp = new filepath_class(DomNode);
					filepathTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "userinput" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "userinput", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					userinput_class userinputTmp = new userinput_class(DomNode);
					userinputTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "systemoutput", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					systemoutput_class systemoutputTmp = new systemoutput_class(DomNode);
					systemoutputTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "term" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "term", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					term_class termTmp = new term_class(DomNode);
					termTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "xref" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "xref", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					xref_class xrefTmp = new xref_class(DomNode);
					xrefTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "cite" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "cite", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					cite_class citeTmp = new cite_class(DomNode);
					citeTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "q" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "q", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					q_class qTmp = new q_class(DomNode);
					qTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "state" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "state", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					state_class stateTmp = new state_class(DomNode);
					stateTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "boolean" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "boolean", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					boolean_class booleanTmp = new boolean_class(DomNode);
					booleanTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "keyword" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "keyword", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					keyword_class keywordTmp = new keyword_class(DomNode);
					keywordTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "option" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "option", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					option_class optionTmp = new option_class(DomNode);
					optionTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "parmname" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "parmname", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					parmname_class parmnameTmp = new parmname_class(DomNode);
					parmnameTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "apiname" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "apiname", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					apiname_class apinameTmp = new apiname_class(DomNode);
					apinameTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "wintitle" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "wintitle", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					wintitle_class wintitleTmp = new wintitle_class(DomNode);
					wintitleTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgnum" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "msgnum", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					msgnum_class msgnumTmp = new msgnum_class(DomNode);
					msgnumTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "varname" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "varname", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					varname_class varnameTmp = new varname_class(DomNode);
					varnameTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "cmdname" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "cmdname", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					cmdname_class cmdnameTmp = new cmdname_class(DomNode);
					cmdnameTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "tm" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "tm", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					tm_class tmTmp = new tm_class(DomNode);
					tmTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				// Block-level children such as p are handled after all inline groups above. For
				// example, an li whose content is <p/> followed by <b/> has its b child adjusted
				// before its p child, whatever their document order.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "p" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "p", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					p_class pTmp = new p_class(DomNode);
					pTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "lq" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "lq", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					lq_class lqTmp = new lq_class(DomNode);
					lqTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "note" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "note", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					note_class noteTmp = new note_class(DomNode);
					noteTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "dl" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "dl", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					dl_class dlTmp = new dl_class(DomNode);
					dlTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "parml" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "parml", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					parml_class parmlTmp = new parml_class(DomNode);
					parmlTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ul" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "ul", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					ul_class ulTmp = new ul_class(DomNode);
					ulTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ol" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "ol", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					ol_class olTmp = new ol_class(DomNode);
					olTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sl" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "sl", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					sl_class slTmp = new sl_class(DomNode);
					slTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "pre" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "pre", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					pre_class preTmp = new pre_class(DomNode);
					preTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "codeblock" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "codeblock", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					codeblock_class codeblockTmp = new codeblock_class(DomNode);
					codeblockTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "screen" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "screen", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					screen_class screenTmp = new screen_class(DomNode);
					screenTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgblock" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "msgblock", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					msgblock_class msgblockTmp = new msgblock_class(DomNode);
					msgblockTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "lines" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "lines", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					lines_class linesTmp = new lines_class(DomNode);
					linesTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "fig" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "fig", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					fig_class figTmp = new fig_class(DomNode);
					figTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					syntaxdiagram_class syntaxdiagramTmp = new syntaxdiagram_class(DomNode);
					syntaxdiagramTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "imagemap" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "imagemap", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					imagemap_class imagemapTmp = new imagemap_class(DomNode);
					imagemapTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "image" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "image", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					image_class imageTmp = new image_class(DomNode);
					imageTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "object" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "object", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					object_class objectTmp = new object_class(DomNode);
					objectTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				// table and simpletable children are handled like any other element: prefix
				// adjustment on the node, then recursion through their own wrappers.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "table" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "table", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					table_class tableTmp = new table_class(DomNode);
					tableTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "simpletable" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "simpletable", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					simpletable_class simpletableTmp = new simpletable_class(DomNode);
					simpletableTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "itemgroup" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "itemgroup", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					itemgroup_class itemgroupTmp = new itemgroup_class(DomNode);
					itemgroupTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				// The hyphenated element name draft-comment is looked up with its hyphen, but the
				// wrapper class uses an underscore because a C# identifier cannot contain a
				// hyphen; required-cleanup below follows the same mapping.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "draft-comment", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					draft_comment_class draft_commentTmp = new draft_comment_class(DomNode);
					draft_commentTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "required-cleanup", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					required_cleanup_class required_cleanupTmp = new required_cleanup_class(DomNode);
					required_cleanupTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "fn" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "fn", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					fn_class fnTmp = new fn_class(DomNode);
					fnTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "indextermref" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "indextermref", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					indextermref_class indextermrefTmp = new indextermref_class(DomNode);
					indextermrefTmp.AdjustPrefix();
				}
			}
			
			
			
			{
				// indexterm is the final group; once it finishes, every listed attribute and child
				// element directly under this li has been visited exactly once per matching node.
				for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "indexterm" ); DomNode != null; DomNode = GetDomNextChild( NodeType.Element, "", "indexterm", DomNode ))
				{
					{
						Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
					}
					indexterm_class indextermTmp = new indexterm_class(DomNode);
					indextermTmp.AdjustPrefix();
				}
			}
			
		}
	
		

		/// <summary>
		/// Marks the element with an xsi:type attribute whose value is li.class, using the
		/// XmlElement.SetAttribute overload that takes local name, namespace URI and value. The
		/// cast requires domNode to be an element; any other node type makes the cast throw
		/// InvalidCastException before anything is written.
		/// </summary>
		public void SetXsiType()
		{
			{
				XmlElement el = (XmlElement)domNode;
				el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "li.class");
			}
		}


		/// <summary>
		/// The min and max count members, as static methods and matching static properties, return
		/// fixed schema occurrence bounds and never look at the DOM. For outputclass the bounds are
		/// 0 and 1, meaning the attribute is optional and single.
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
		/// The count is recomputed from the DOM on every call rather than cached, so it reflects
		/// edits made through any wrapper of the same node; for an attribute the result can only be
		/// 0 or 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}


		/// <summary>
		/// Property form of GetoutputclassCount, with the same DOM query and the same 0 or 1
		/// result.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}


		/// <summary>
		/// Returns whether the attribute is present, which lets a caller avoid reading index 0 when
		/// nothing is there.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}



		/// <summary>
		/// Produces an empty SchemaString that is not attached to the DOM; nothing changes in the
		/// document until a value is passed to Addoutputclass or an insert or replace method.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Looks up the indexed attribute node, reads its string value through GetDomNodeValue and
		/// wraps the result in a SchemaString. Because an attribute occurs at most once, 0 is the
		/// only index that can match a node.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor iteration: start with this node, pass it to GetAdvancedoutputclassCursor to move
		/// on, and stop when the cursor becomes null. With no outputclass attribute the starting
		/// cursor is already null.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Finds the next outputclass node after curNode; for a single attribute this yields null
		/// after the first step, which ends a cursor loop.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}

		/// <summary>
		/// A null cursor raises XmlException with the message Out of range, so reading past the end
		/// of a cursor loop fails instead of returning an empty value. A non-null cursor's Value is
		/// wrapped directly.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}


		/// <summary>
		/// Shorthand for index 0, the first and for an attribute the only occurrence.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}


		/// <summary>
		/// Property form of Getoutputclass, reading the same index 0 value.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}


		/// <summary>
		/// Removes the occurrence at the given index through RemoveDomChildAt; index 0 removes the
		/// attribute.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}


		/// <summary>
		/// Removes the first occurrence by delegating to RemoveoutputclassAt with index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}


		/// <summary>
		/// A SchemaString that reports IsNull is skipped and null is returned, so callers must
		/// check the result before using it as a node. Otherwise the value's ToString text is
		/// appended as the attribute and the created node is returned.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}


		/// <summary>
		/// As with Add, a null SchemaString is ignored, but here nothing is returned, so a caller
		/// cannot tell whether an insert took place.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		/// <summary>
		/// This replaces the value at the index with newValue's ToString text and has no IsNull
		/// check, unlike Add and Insert.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		/// <summary>
		/// The id accessors follow the same pattern as outputclass, with local name id in no
		/// namespace and the same fixed bounds of 0 and 1.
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
		/// The count is recomputed from the DOM on each call, giving 0 without an id attribute and
		/// 1 with one.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}


		/// <summary>
		/// Property form of GetidCount, with the same DOM query.
		/// </summary>
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}


		/// <summary>
		/// Reports whether an id attribute is currently present on the wrapped element.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}



		/// <summary>
		/// Returns an empty detached SchemaString; it only reaches the document when passed to
		/// Addid or an insert or replace method.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Reads the id node at the index through GetDomChildAt and GetDomNodeValue and wraps the
		/// text; only index 0 can match an attribute node.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Starts a cursor loop over id attributes; the result is null when the element has no id.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}

		/// <summary>
		/// Moves the cursor past curNode; after the single id attribute this returns null and ends
		/// the loop.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}

		/// <summary>
		/// A null cursor throws XmlException with Out of range, so callers must stop at the null
		/// returned by GetAdvancedidCursor.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}


		/// <summary>
		/// Convenience for the first id value, equivalent to GetidAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}


		/// <summary>
		/// Property form of Getid, reading the same index 0 value.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}


		/// <summary>
		/// Removes the id occurrence at the given index from the DOM through RemoveDomChildAt.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}


		/// <summary>
		/// Removes the first and only possible id occurrence by using index 0.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}


		/// <summary>
		/// A null SchemaString leaves the element unchanged and returns null; otherwise the text is
		/// appended as the id attribute and the new node is returned.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}


		/// <summary>
		/// A null value is silently ignored, matching Addid, and no result is returned to show
		/// whether anything was inserted.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}


		/// <summary>
		/// This writes newValue's ToString text at the index with no IsNull check, unlike Addid and
		/// InsertidAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}




		/// <summary>
		/// The conref attribute starts with the same fixed schema minimum of 0, so it is optional
		/// like outputclass and id.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
	}
}
