/*
 * Wraps one XML DOM element whose content is mixed text and phrase-level children, giving typed
 * access to its text value, its optional attributes and its known child elements. Each constructor
 * first runs the Altova.Xml.Node base constructor on the given document or node, then calls
 * SetCollectionParents. The per-name collection fields exist by then, because C# runs field
 * initializers before the base constructor. Attribute accessors follow one fixed pattern of
 * cardinality, count, indexed get, cursor walk, add, insert, replace and remove, all keyed by
 * namespace URI and local name on the wrapped node. AdjustPrefix walks the same names and recurses
 * into child elements so a whole subtree is adjusted in one call.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class cmd_class : Altova.Xml.Node
	{

		#region Forward constructors

		/// <summary>
		/// Wraps a node of the given document; the collections are attached after the base
		/// constructor has run.
		/// </summary>
		public cmd_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public cmd_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public cmd_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates a node from a namespace URI, prefix and local name through the base constructor,
		/// then attaches the collections as the other constructors do.
		/// </summary>
		public cmd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// One collection per attribute or child element name, created by field initializers so
		/// that each constructor can attach them to this node; Myclass2s is the one paired with the
		/// "class" attribute in AdjustPrefix.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Paired with the "class" attribute in AdjustPrefix, not with an element.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on, the collections match the child element names walked in AdjustPrefix, in
		/// the same order.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public citeCollection Mycites = new citeCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public tmCollection Mytms = new tmCollection();
		public imageCollection Myimages = new imageCollection();
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();

		
		/// <summary>
		/// Reads the element's text through GetDomNodeValue and wraps it in a fresh SchemaString,
		/// so changing the result does not change the DOM.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString() text, so the type of the value is
		/// not kept in the document.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Does the same as SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue; each get builds a new SchemaString from the
		/// current DOM text.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Visits each known attribute and child element of this node and calls
		/// InternalAdjustPrefix on it. keyref and outputclass are passed false and every other name
		/// true. For each child element a typed wrapper is also built and its own AdjustPrefix is
		/// called, so the walk goes down the whole subtree. With none of these names present,
		/// nothing is changed.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode node;
			// Standard cursor loop: GetDomFirstChild starts it and GetDomNextChild moves on from
			// the current node until it returns null.
			for (node = GetDomFirstChild(NodeType.Attribute, "", "keyref"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "keyref", node))
			{
				InternalAdjustPrefix(node, false);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "outputclass", node))
			{
				InternalAdjustPrefix(node, false);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "id"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "id", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "conref"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "conref", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "platform"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "platform", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "product"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "product", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "audience"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "audience", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "otherprops", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "rev"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "rev", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "importance"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "importance", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "status"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "status", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "translate"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "translate", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			// lang is looked up in the XML namespace URI and not the empty one, so it matches
			// xml:lang rather than a plain lang attribute.
			for (node = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "xtrc", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			for (node = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "xtrf", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			// The "class" attribute is adjusted like the other attributes.
			for (node = GetDomFirstChild(NodeType.Attribute, "", "class"); node != null; 
					node = GetDomNextChild(NodeType.Attribute, "", "class", node))
			{
				InternalAdjustPrefix(node, true);
			}
			
			// Child elements: after this node's own prefix step, a ph_class wrapper is built on
			// the same DOM node and its AdjustPrefix handles that element's attributes and
			// children.
			for (node = GetDomFirstChild(NodeType.Element, "", "ph"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "ph", node))
			{
				InternalAdjustPrefix(node, true);
				new ph_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "codeph"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "codeph", node))
			{
				InternalAdjustPrefix(node, true);
				new codeph_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "synph"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "synph", node))
			{
				InternalAdjustPrefix(node, true);
				new synph_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "uicontrol"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "uicontrol", node))
			{
				InternalAdjustPrefix(node, true);
				new uicontrol_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "menucascade"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "menucascade", node))
			{
				InternalAdjustPrefix(node, true);
				new menucascade_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "sup"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "sup", node))
			{
				InternalAdjustPrefix(node, true);
				new sup_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "sub"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "sub", node))
			{
				InternalAdjustPrefix(node, true);
				new sub_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "tt"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "tt", node))
			{
				InternalAdjustPrefix(node, true);
				new tt_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "b"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "b", node))
			{
				InternalAdjustPrefix(node, true);
				new b_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "u"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "u", node))
			{
				InternalAdjustPrefix(node, true);
				new u_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "i"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "i", node))
			{
				InternalAdjustPrefix(node, true);
				new i_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "msgph"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "msgph", node))
			{
				InternalAdjustPrefix(node, true);
				new msgph_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "filepath"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "filepath", node))
			{
				InternalAdjustPrefix(node, true);
				new filepath_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "userinput"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "userinput", node))
			{
				InternalAdjustPrefix(node, true);
				new userinput_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "systemoutput"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "systemoutput", node))
			{
				InternalAdjustPrefix(node, true);
				new systemoutput_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "term"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "term", node))
			{
				InternalAdjustPrefix(node, true);
				new term_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "xref"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "xref", node))
			{
				InternalAdjustPrefix(node, true);
				new xref_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "cite"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "cite", node))
			{
				InternalAdjustPrefix(node, true);
				new cite_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "q"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "q", node))
			{
				InternalAdjustPrefix(node, true);
				new q_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "state"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "state", node))
			{
				InternalAdjustPrefix(node, true);
				new state_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "boolean"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "boolean", node))
			{
				InternalAdjustPrefix(node, true);
				new boolean_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "keyword"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "keyword", node))
			{
				InternalAdjustPrefix(node, true);
				new keyword_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "option"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "option", node))
			{
				InternalAdjustPrefix(node, true);
				new option_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "parmname"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "parmname", node))
			{
				InternalAdjustPrefix(node, true);
				new parmname_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "apiname"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "apiname", node))
			{
				InternalAdjustPrefix(node, true);
				new apiname_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "wintitle"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "wintitle", node))
			{
				InternalAdjustPrefix(node, true);
				new wintitle_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "msgnum"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "msgnum", node))
			{
				InternalAdjustPrefix(node, true);
				new msgnum_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "varname"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "varname", node))
			{
				InternalAdjustPrefix(node, true);
				new varname_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "cmdname"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "cmdname", node))
			{
				InternalAdjustPrefix(node, true);
				new cmdname_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "tm"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "tm", node))
			{
				InternalAdjustPrefix(node, true);
				new tm_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "image"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "image", node))
			{
				InternalAdjustPrefix(node, true);
				new image_class(node).AdjustPrefix();
			}
			
			// XML element names with a hyphen, such as draft-comment, map to wrapper classes with
			// an underscore.
			for (node = GetDomFirstChild(NodeType.Element, "", "draft-comment"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "draft-comment", node))
			{
				InternalAdjustPrefix(node, true);
				new draft_comment_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "required-cleanup", node))
			{
				InternalAdjustPrefix(node, true);
				new required_cleanup_class(node).AdjustPrefix();
			}

			for (node = GetDomFirstChild(NodeType.Element, "", "fn"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "fn", node))
			{
				InternalAdjustPrefix(node, true);
				new fn_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "indextermref"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "indextermref", node))
			{
				InternalAdjustPrefix(node, true);
				new indextermref_class(node).AdjustPrefix();
			}
			
			for (node = GetDomFirstChild(NodeType.Element, "", "indexterm"); node != null; 
					node = GetDomNextChild(NodeType.Element, "", "indexterm", node))
			{
				InternalAdjustPrefix(node, true);
				new indexterm_class(node).AdjustPrefix();
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute with the value "cmd.class" in the XML Schema instance
		/// namespace. The cast needs domNode to be an XmlElement; for any other node kind it throws
		/// InvalidCastException. Calling it again overwrites the same attribute, so repeated calls
		/// leave one attribute.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "cmd.class");
		}

		// Cardinality and Accessor methods for keyref

		public static int GetkeyrefMinCount()
		{
			// keyref is optional: at least 0 and at most 1, as the next members state. These are
			// static, so callers can check the limits without an instance.
			return 0;
		}
		
		public static int keyrefMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
		
		public static int keyrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts keyref attributes on the wrapped node. XML allows one attribute per name, so in
		/// practice the count is 0 or 1, matching the max of 1.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		
		public int keyrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}

		/// <summary>
		/// True when the attribute is present. A cheaper check than comparing GetkeyrefCount() with
		/// 0.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}

		/// <summary>
		/// Returns a new SchemaString that is not attached to any node; it becomes part of the
		/// document only when passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt.
		/// </summary>
		public SchemaString Newkeyref()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th keyref attribute with GetDomChildAt and wraps its text. With the max
		/// count of 1, only index 0 is meaningful.
		/// </summary>
		public SchemaString GetkeyrefAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}

		/// <summary>
		/// Cursor start: pass the result to GetkeyrefValueAtCursor, then to GetAdvancedkeyrefCursor
		/// to move on. The cursor is a live DOM node, so removing attributes during the walk
		/// changes what it points to.
		/// </summary>
		public XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}

		public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		
		/// <summary>
		/// A null cursor, meaning the walk has ended or never started, throws "Out of range"
		/// instead of returning a value. The text comes straight from curNode.Value.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only keyref an element can carry.
		/// </summary>
		public SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		
		public SchemaString keyref
		{
			get
			{
				return GetkeyrefAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th keyref attribute by its position among keyref attributes only.
		/// </summary>
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}

		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}


		/// <summary>
		/// A null value adds nothing and returns null. Otherwise the attribute is appended with the
		/// value's string form and the new DOM node is returned.
		/// </summary>
		public XmlNode Addkeyref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}		

		/// <summary>
		/// As Addkeyref, a null value is skipped, but here silently and with no return value.
		/// </summary>
		public void InsertkeyrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Addkeyref and InsertkeyrefAt, there is no IsNull check before the value's string
		/// form is written to the index-th keyref.
		/// </summary>
		public void ReplacekeyrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		// Cardinality and Accessor methods for outputclass

		public static int GetoutputclassMinCount()
		{
			// outputclass follows the keyref pattern: optional, 0 to 1, in the empty namespace.
			// AdjustPrefix also passes it false, like keyref.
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
		/// Counts outputclass attributes on the wrapped node; like any attribute it appears at most
		/// once, so the result is 0 or 1.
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
		/// Reads the index-th outputclass through GetDomChildAt, so index 0 is the only useful
		/// value.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" when the cursor from GetStartingoutputclassCursor or
		/// GetAdvancedoutputclassCursor is null, which marks the end of the walk.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0, the single outputclass allowed by the max count.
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

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}


		/// <summary>
		/// Returns null and appends nothing for a null value; otherwise returns the new attribute
		/// node.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}		

		/// <summary>
		/// Skips a null value without any signal to the caller.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString() at the index without checking IsNull first.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// Cardinality and Accessor methods for id

		public static int GetidMinCount()
		{
			// id follows the same 0-to-1 pattern. AdjustPrefix passes true for id, unlike keyref
			// and outputclass.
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
		/// Counts id attributes, which is 0 or 1 since an element has at most one attribute of a
		/// given name.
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
		/// Presence test for id on the wrapped node.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// A detached value to fill in and then pass to an id add, insert or replace call.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th id attribute found by GetDomChildAt; index 0 is the only
		/// one the max count allows.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Begins a cursor walk over id attributes; a null result means no id is present.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Moves the cursor on from curNode; for an attribute allowed once, this gives null after
		/// the first step.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
	}
}
