/*
 * Wraps one XML DOM element as a typed node and exposes its attributes through generated
 * accessors. AdjustPrefix walks a fixed list of attribute names and then a fixed list of child
 * element names. It passes each match to InternalAdjustPrefix, and for child elements it also
 * wraps the child in its own typed class and recurses, so a call on the root reaches the whole
 * subtree. The accessor regions give each attribute static bounds, count and presence checks,
 * indexed and cursor-based reads, and add, insert, replace and remove calls. Every one of them
 * delegates to the DomChild helpers of the Altova.Xml.Node base, keyed by node kind, namespace URI
 * and local name.
 */
using System;
using System.Xml;
using Altova.Types; 



namespace Fenneza.DitaStudio
{
	namespace Dita
	{
		namespace Ditabase
		{
			///<summary>A Node object represents a XSD element node</summary>
			public partial class propdeschd_class : Altova.Xml.Node
			{

				#region Attributes

				///<summary>Adjust prefix of all node and its children nodes.</summary>
				public override void AdjustPrefix()
				{
					// Each loop is a cursor walk: GetDomFirstChild returns the first match and
					// GetDomNextChild the one after the current match, and a null return ends the
					// loop. If the attribute is absent, the body never runs.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "specentry" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "specentry", DomChild ) )
					{
						// Only specentry and outputclass pass false here. The other fourteen
						// attribute loops and every element loop pass true, so any change to this
						// argument changes how these two attributes are treated compared with the
						// rest.
						InternalAdjustPrefix( DomChild, false );
					}
					// Like specentry, outputclass is an attribute in the empty namespace and is
					// adjusted with false. It has no typed wrapper because an attribute has no
					// children to recurse into.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "outputclass", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, false );
					}
					// From here on, each attribute is adjusted with true. The attribute loops all
					// run before any element loop, so this node's own attributes are handled
					// before its subtree.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "id" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "id", DomChild ) )
					{
						// Attribute loops only adjust the node itself. Nothing is constructed,
						// because an attribute value is plain text with no nested nodes.
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "conref" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "conref", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "platform" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "platform", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "product" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "product", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "audience" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "audience", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "otherprops", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "rev" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "rev", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "importance" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "importance", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "status" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "status", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "translate" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "translate", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					// Unlike the others, lang is looked up in the reserved XML namespace rather
					// than the empty namespace. This means it matches the xml:lang attribute and
					// not a plain lang attribute.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "xtrc", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "xtrf", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					// Class is the last attribute handled. Every loop after this one selects child
					// elements rather than attributes.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Attribute, "", "class" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Attribute, "", "class", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
					}
					// Element loops first adjust the child itself and then recurse through a typed
					// wrapper. Children are processed grouped by name in the order of these loops,
					// not in document order. For example, with children note, p, p, both p
					// elements are handled in the p loop before the note loop reaches the note.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "ph" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "ph", DomChild ) )
					{
						// The child's own name is adjusted before its wrapper runs. As a result,
						// the recursive call starts from a child whose prefix has already been
						// handled.
						InternalAdjustPrefix( DomChild, true );
						// The wrapper is created only to run its own AdjustPrefix over the child's
						// attributes and descendants and is then dropped. Recursion depth follows
						// the nesting depth of the document.
						new ph_class( DomChild ).AdjustPrefix();
					}
					// The same two-step pattern repeats for every child element name below. Only
					// the wrapper class changes, and it is chosen to match the element name.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "codeph" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "codeph", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new codeph_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "synph" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "synph", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new synph_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "uicontrol", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new uicontrol_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "menucascade" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "menucascade", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new menucascade_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "sup" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "sup", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new sup_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "sub" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "sub", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new sub_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "tt" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "tt", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new tt_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "b" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "b", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new b_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "u" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "u", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new u_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "i" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "i", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new i_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "msgph" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "msgph", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new msgph_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "filepath" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "filepath", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new filepath_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "userinput" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "userinput", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new userinput_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "systemoutput", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new systemoutput_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "term" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "term", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new term_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "xref" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "xref", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new xref_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "cite" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "cite", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new cite_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "q" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "q", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new q_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "state" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "state", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new state_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "boolean" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "boolean", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new boolean_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "keyword" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "keyword", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new keyword_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "option" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "option", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new option_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "parmname" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "parmname", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new parmname_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "apiname" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "apiname", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new apiname_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "wintitle" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "wintitle", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new wintitle_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "msgnum" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "msgnum", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new msgnum_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "varname" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "varname", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new varname_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "cmdname" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "cmdname", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new cmdname_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "tm" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "tm", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new tm_class( DomChild ).AdjustPrefix();
					}
					// This loop and the ones after it continue the same pattern. To support
					// another child element name, add a loop with the name and its matching
					// wrapper class here.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "p" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "p", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new p_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "lq" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "lq", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new lq_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "note" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "note", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new note_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "dl" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "dl", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new dl_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "parml" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "parml", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new parml_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "ul" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "ul", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new ul_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "ol" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "ol", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new ol_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "sl" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "sl", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new sl_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "pre" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "pre", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new pre_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "codeblock" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "codeblock", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new codeblock_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "screen" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "screen", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new screen_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "msgblock" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "msgblock", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new msgblock_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "lines" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "lines", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new lines_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "fig" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "fig", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new fig_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new syntaxdiagram_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "imagemap" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "imagemap", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new imagemap_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "image" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "image", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new image_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "object" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "object", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new object_class( DomChild ).AdjustPrefix();
					}
					// The element name contains a hyphen, which a C# identifier cannot hold, so
					// the matching wrapper class spells it with an underscore.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "draft-comment", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						// This name mapping applies to required-cleanup as well. The string passed
						// to GetDomFirstChild keeps the hyphen, and only the class name uses the
						// underscore.
						new draft_comment_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "required-cleanup", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new required_cleanup_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "fn" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "fn", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new fn_class( DomChild ).AdjustPrefix();
					}
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "indextermref" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "indextermref", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new indextermref_class( DomChild ).AdjustPrefix();
					}
					// Indexterm is the last name visited. Any child element whose name appears in
					// none of these loops is never passed to InternalAdjustPrefix and is not
					// recursed into.
					for ( XmlNode DomChild = GetDomFirstChild( NodeType.Element, "", "indexterm" ); DomChild != null; DomChild = GetDomNextChild( NodeType.Element, "", "indexterm", DomChild ) )
					{
						InternalAdjustPrefix( DomChild, true );
						new indexterm_class( DomChild ).AdjustPrefix();
					}
				}
				#endregion // Attributes

				#region Methods

				///<summary>Set "type" attribute with XML Schema type.</summary>
				public void SetXsiType()
				{
					// The cast assumes the wrapped DOM node is an element. If domNode is any other
					// kind of XmlNode, the cast throws InvalidCastException before anything is
					// written.
					XmlElement element = (XmlElement)domNode;
					// The three-argument SetAttribute overload takes local name, namespace URI and
					// value. It writes the type attribute in the XML Schema instance namespace
					// with the value propdeschd.class, replacing any existing value for that
					// attribute.
					element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "propdeschd.class");
				}

				#endregion // Methods

				#region specentry accessor methods
				///<summary>Get the minimum number of specentry.</summary>
				public static int GetspecentryMinCount()
				{
					 // A minimum of 0 means the attribute is optional.
					 return 0;
				}
				///<summary>Get the minimum number of specentry.</summary>
				public static int specentryMinCount
				{
					get
					{
						 return 0;
					}
				}

				///<summary>Get the maximum number of specentry, -1 means unbounded</summary>
				public static int GetspecentryMaxCount()
				{
					 // A maximum of 1 means at most one occurrence, since -1 would signal
					 // unbounded. Together with the minimum of 0, the attribute may be absent or
					 // present once.
					 return 1;
				}
				///<summary>Get the maximum number of specentry, -1 means unbounded</summary>
				public static int specentryMaxCount
				{
					get
					{
						return 1;
					}
				}

				///<summary>Returns the number of specentry.</summary>
				public int GetspecentryCount()
				{
					// The count comes from the DOM on every call and is not cached, so it reflects
					// edits made since the last read. Given the bounds above, it is expected to be
					// 0 or 1.
					return DomChildCount(NodeType.Attribute, "", "specentry");
				}
				///<summary>Returns the number of specentry.</summary>
				public int specentryCount
				{
					get
					{
						return DomChildCount(NodeType.Attribute, "", "specentry");
					}
				}

				///<summary>Returns true if there exists specentry.</summary>
				public bool Hasspecentry()
				{
					 // Use this check before GetspecentryAt(0) or Getspecentry to tell whether the
					 // attribute exists at all.
					 return HasDomChild(NodeType.Attribute, "", "specentry");
				}
				///<summary>Creates a new sub node of type specentry.</summary>
				public Altova.Types.SchemaString Newspecentry()
				{
					// This builds a value object only and touches no DOM node. Nothing is written
					// to the element until the value is passed to Addspecentry or
					// InsertspecentryAt.
					return new Altova.Types.SchemaString();
				}

				///<summary>Returns node specentry at index index.</summary>
				public Altova.Types.SchemaString GetspecentryAt(int index)
				{
					// Index lookup first finds the attribute node, then reads its string value,
					// then wraps that string in a SchemaString.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
				}
				///<summary>Returns NodeCursor for node specentry.</summary>
				public XmlNode GetStartingspecentryCursor()
				{
				   // The cursor pair lets a caller walk matches without indexes. Start here,
				   // advance with GetAdvancedspecentryCursor, and stop when the returned node is
				   // null.
				   return GetDomFirstChild(NodeType.Attribute, "", "specentry");
				}
				///<summary>Returns NodeCursor for node next specentry starts from curNode.</summary>
				public XmlNode GetAdvancedspecentryCursor(XmlNode curNode)
				{
				   // Passing the current cursor node returns the next specentry after it, or null
				   // once the walk is past the last match.
				   return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode);
				}
				///<summary>Returns specentry value at NodeCursor.</summary>
				public Altova.Types.SchemaString GetspecentryValueAtCursor(XmlNode curNode)
				{
					// A null cursor means the walk has ended or never found a match. Reading it is
					// rejected with an exception rather than returning an empty value.
					if ( curNode == null )
						throw new Altova.Xml.XmlException("Out of range");
					// The value is read straight from the cursor node. This skips the indexed
					// lookup that GetspecentryAt performs.
					return new Altova.Types.SchemaString(curNode.Value);
				}
				///<summary>Returns the first sub node of type specentry.</summary>
				public Altova.Types.SchemaString Getspecentry()
				{
					// Index 0 is the first occurrence, and because the maximum count is 1, it is
					// also the only one.
					return GetspecentryAt(0);
				}

				///<summary>Returns the first sub node of type specentry.</summary>
				public Altova.Types.SchemaString specentry
				{
					get
					{
						// The property form shares the code path of Getspecentry, so both behave
						// the same when the attribute is absent.
						return GetspecentryAt(0);
					}
				}
				///<summary>Delete node specentry at index index.</summary>
				public void RemovespecentryAt(int index)
				{
					// Removal addresses the attribute by name and position and leaves all other
					// attributes untouched.
					RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
				}
				///<summary>Delete the first node specentry.</summary>
				public void Removespecentry()
				{
					// Removing index 0 deletes the only permitted occurrence.
					RemovespecentryAt(0);
				}
				///<summary>Appends a new node specentry.</summary>
				public XmlNode Addspecentry(Altova.Types.SchemaString newValue)
				{
				  // A null SchemaString adds nothing and returns null. Callers must check the
				  // returned node before using it.
				  if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
				  else
					return null;
				}
				///<summary>Inserts a new specentry at position index.</summary>
				public void InsertspecentryAt(Altova.Types.SchemaString newValue, int index)
				{
				  // Insertion likewise skips a null value without any signal, so a null argument
				  // leaves the element unchanged.
				  if (!newValue.IsNull())
					InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
				}
				///<summary>Replaces specentry at index index with new value.</summary>
				public void ReplacespecentryAt(Altova.Types.SchemaString newValue, int index)
				{
					// The new value is converted to a string and written into the existing
					// attribute at the given position.
					ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
				}
				#endregion // specentry accessor methods

				#region outputclass accessor methods
				///<summary>Get the minimum number of outputclass.</summary>
				public static int GetoutputclassMinCount()
				{
					 // Outputclass is optional, with a minimum of 0 like specentry.
					 return 0;
				}
				///<summary>Get the minimum number of outputclass.</summary>
				public static int outputclassMinCount
				{
					get
					{
						 return 0;
					}
				}

				///<summary>Get the maximum number of outputclass, -1 means unbounded</summary>
				public static int GetoutputclassMaxCount()
				{
					 // It allows at most one occurrence, so indexes other than 0 are not expected
					 // to find a node.
					 return 1;
				}
				///<summary>Get the maximum number of outputclass, -1 means unbounded</summary>
				public static int outputclassMaxCount
				{
					get
					{
						return 1;
					}
				}

				///<summary>Returns the number of outputclass.</summary>
				public int GetoutputclassCount()
				{
					// The count is read live from the DOM on each call, using the empty namespace
					// and the outputclass local name.
					return DomChildCount(NodeType.Attribute, "", "outputclass");
				}
				///<summary>Returns the number of outputclass.</summary>
				public int outputclassCount
				{
					get
					{
						return DomChildCount(NodeType.Attribute, "", "outputclass");
					}
				}

				///<summary>Returns true if there exists outputclass.</summary>
				public bool Hasoutputclass()
				{
					 // True only when an outputclass attribute exists on this element, which makes
					 // it the guard to use before indexed reads.
					 return HasDomChild(NodeType.Attribute, "", "outputclass");
				}
				///<summary>Creates a new sub node of type outputclass.</summary>
				public Altova.Types.SchemaString Newoutputclass()
				{
					// The returned value is detached from the document until it is passed to an
					// add or insert method.
					return new Altova.Types.SchemaString();
				}

				///<summary>Returns node outputclass at index index.</summary>
				public Altova.Types.SchemaString GetoutputclassAt(int index)
				{
					// The attribute's text is wrapped as a SchemaString, following the same
					// lookup-then-read path as the specentry reader.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
				}
				///<summary>Returns NodeCursor for node outputclass.</summary>
				public XmlNode GetStartingoutputclassCursor()
				{
				   // This starts a cursor walk over outputclass attributes. A null result means
				   // none is present.
				   return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				}
				///<summary>Returns NodeCursor for node next outputclass starts from curNode.</summary>
				public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
				{
				   // The next match after curNode is returned, or null once no further outputclass
				   // follows it.
				   return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
				}
				///<summary>Returns outputclass value at NodeCursor.</summary>
				public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
				{
					// A null cursor is rejected here rather than read as an empty string.
					if ( curNode == null )
						throw new Altova.Xml.XmlException("Out of range");
					return new Altova.Types.SchemaString(curNode.Value);
				}
				///<summary>Returns the first sub node of type outputclass.</summary>
				public Altova.Types.SchemaString Getoutputclass()
				{
					// Because of the maximum of one, the first occurrence is also the only one.
					return GetoutputclassAt(0);
				}

				///<summary>Returns the first sub node of type outputclass.</summary>
				public Altova.Types.SchemaString outputclass
				{
					get
					{
						return GetoutputclassAt(0);
					}
				}
				///<summary>Delete node outputclass at index index.</summary>
				public void RemoveoutputclassAt(int index)
				{
					// Only the outputclass attribute at the given position is removed.
					RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
				}
				///<summary>Delete the first node outputclass.</summary>
				public void Removeoutputclass()
				{
					RemoveoutputclassAt(0);
				}
				///<summary>Appends a new node outputclass.</summary>
				public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
				{
				  // A null value is ignored and the method returns null instead of a node.
				  if (!newValue.IsNull())
					return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
				  else
					return null;
				}
				///<summary>Inserts a new outputclass at position index.</summary>
				public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
				{
				  // Passing a null value makes this a no-op with no error.
				  if (!newValue.IsNull())
					InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
				}
				///<summary>Replaces outputclass at index index with new value.</summary>
				public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
				{
					// The value replaces the text of the attribute found at the index.
					ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
				}
				#endregion // outputclass accessor methods

				#region id accessor methods
				///<summary>Get the minimum number of id.</summary>
				public static int GetidMinCount()
				{
					 // The id attribute is optional, with a minimum of 0.
					 return 0;
				}
				///<summary>Get the minimum number of id.</summary>
				public static int idMinCount
				{
					get
					{
						 return 0;
					}
				}

				///<summary>Get the maximum number of id, -1 means unbounded</summary>
				public static int GetidMaxCount()
				{
					 // The id attribute may occur at most once.
					 return 1;
				}
				///<summary>Get the maximum number of id, -1 means unbounded</summary>
				public static int idMaxCount
				{
					get
					{
						return 1;
					}
				}

				///<summary>Returns the number of id.</summary>
				public int GetidCount()
				{
					// The count is computed from the DOM at call time, so it reflects the current
					// state of the element.
					return DomChildCount(NodeType.Attribute, "", "id");
				}
				///<summary>Returns the number of id.</summary>
				public int idCount
				{
					get
					{
						return DomChildCount(NodeType.Attribute, "", "id");
					}
				}

				///<summary>Returns true if there exists id.</summary>
				public bool Hasid()
				{
					 // True only when an id attribute exists in the empty namespace.
					 return HasDomChild(NodeType.Attribute, "", "id");
				}
				///<summary>Creates a new sub node of type id.</summary>
				public Altova.Types.SchemaString Newid()
				{
					// The method only creates a value. The DOM is not changed by this call.
					return new Altova.Types.SchemaString();
				}
				#endregion // id accessor methods


			}
		}
	}
}
