/*
 * Main part of the ph_class wrapper: it binds a DOM node for the ph element, holds one collection
 * field for each attribute and child element kind, reads and writes the node's own text value, and
 * offers accessors for keyref, outputclass and the reading side of id. Every constructor defers to
 * the base Node constructor and then calls SetCollectionParents. AdjustPrefix walks the node's
 * attributes and then each kind of child element in a fixed order, recursing into each child
 * element through a new wrapper of its own kind. SetXsiType stamps the element with an xsi:type of
 * ph.class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	#region ph InnerClass
	public partial class ph_class : Node
	{
		/// <summary>
		/// One collection object per attribute and child element kind, created by field
		/// initializers; in C# these run before the base constructor, so all are non-null by the
		/// time the constructors call SetCollectionParents. The collection for the class attribute
		/// is named Myclass2s.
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
		public class2Collection Myclass2s = new class2Collection();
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
		/// Each of the four constructors forwards its argument to the matching base Node
		/// constructor and then calls SetCollectionParents, so a new constructor has to repeat that
		/// call.
		/// </summary>
		public ph_class(XmlDocument doc) : base(doc) 
		{ SetCollectionParents();}
		public ph_class(XmlNode node) : base(node) 
		{ SetCollectionParents();}
		public ph_class(Node node) : base(node) 
		{ SetCollectionParents();}
		public ph_class(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{ SetCollectionParents();}
		/// <summary>
		/// Reads the text of the wrapped domNode through GetDomNodeValue and returns it as a
		/// SchemaString; the Value getter does the same.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Accepts any ISchemaType and stores its ToString form, so a null newValue raises
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Alias for SetValue, with the same null behaviour.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue and SetValue; the setter also calls ToString on the
		/// SchemaString it is given.
		/// </summary>
		public SchemaString Value
		{
			get
			{ 
				return new SchemaString(Node.GetDomNodeValue(domNode));
			}
			set
			{
				Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
		/// <summary>
		/// Overrides the base AdjustPrefix. Every attribute this type knows, then every known kind
		/// of child element, is passed to InternalAdjustPrefix with true; for elements, a new
		/// wrapper of the matching class then runs its own AdjustPrefix, so the work follows
		/// nesting down the tree. Each loop starts with GetDomFirstChild and advances with
		/// GetDomNextChild until null.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Attribute loops only call InternalAdjustPrefix; unlike the element loops below,
				// they create no wrapper and do not recurse.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "keyref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "keyref", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// xml:lang is looked up in the reserved XML namespace, matching the lang
				// accessors; every other loop here uses the empty namespace.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// The attribute is named class in the DOM, although its collection field is
				// Myclass2s; the loop goes by the DOM name.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// Element loops start here; a ph child is wrapped in ph_class again, so nested ph
				// elements are handled by this same method at each depth.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "ph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ph", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				// The wrapper lives only for this call; it is built on the child node and dropped
				// once its AdjustPrefix returns.
				new ph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "codeph", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				// codeph children get a codeph_class wrapper; the pattern of one wrapper class per
				// DOM name holds for every element loop below.
				new codeph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "synph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "synph", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new synph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new uicontrol_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "menucascade", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new menucascade_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sup", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new sup_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sub"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sub", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new sub_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "tt"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tt", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new tt_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "b"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "b", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new b_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "u"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "u", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new u_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "i"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "i", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new i_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgph", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new msgph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "filepath", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new filepath_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "userinput", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new userinput_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new systemoutput_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "term"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "term", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new term_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "xref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "xref", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new xref_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "cite"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cite", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new cite_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "q"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "q", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new q_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "state"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "state", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new state_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "boolean", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new boolean_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "keyword", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new keyword_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "option"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "option", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new option_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "parmname", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new parmname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "apiname", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new apiname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "wintitle", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new wintitle_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgnum", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new msgnum_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "varname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "varname", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new varname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cmdname", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new cmdname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "tm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tm", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new tm_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "image"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "image", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new image_class(DomNode).AdjustPrefix();
				}
			}
			{
				// DOM names with a hyphen, such as draft-comment, map to wrapper classes with an
				// underscore, here draft_comment_class.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new draft_comment_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new required_cleanup_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "fn"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fn", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new fn_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indextermref", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new indextermref_class(DomNode).AdjustPrefix();
				}
			}
			{
				// Last loop; a child whose name is not in this list gets no InternalAdjustPrefix
				// call from this method.
				for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indexterm", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				new indexterm_class(DomNode).AdjustPrefix();
				}
			}
		}
		/// <summary>
		/// Marks the element with xsi:type set to ph.class, using the XML Schema instance namespace
		/// URI and the local name type.
		/// </summary>
		public void SetXsiType()
		{
			// The explicit cast throws InvalidCastException when domNode is not an element, for
			// example when the wrapper was built on an attribute or document node.
			XmlElement DomElemNode = (XmlElement)(domNode);
			DomElemNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ph.class");
		}
		/// <summary>
		/// keyref accessors follow the same pattern as those in ph_class.Attributes.cs, written
		/// here with early returns instead of else branches: optional (0) and at most one (1).
		/// </summary>
		public static int GetkeyrefMinCount()
		{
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
		/// Counted from the DOM on every call, so it reflects the current element, not the
		/// Mykeyrefs collection field.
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
		/// HasDomChild answers whether any keyref exists without reading its value, which makes it
		/// the check to run before Getkeyref.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// A new, empty SchemaString detached from the document; pass it to Addkeyref,
		/// InsertkeyrefAt or ReplacekeyrefAt to write it.
		/// </summary>
		public SchemaString Newkeyref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the text of the index-th keyref match; index 0 is what Getkeyref and the keyref
		/// property read.
		/// </summary>
		public SchemaString GetkeyrefAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		/// <summary>
		/// Cursor walk: take this node, read it with GetkeyrefValueAtCursor, then call
		/// GetAdvancedkeyrefCursor with it, and stop at null as the AdjustPrefix loops do.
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
		/// A null cursor means the walk has passed the last keyref; that is reported with
		/// XmlException rather than returned.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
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
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
		/// <summary>
		/// Removes the first keyref match only.
		/// </summary>
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
		/// <summary>
		/// Appends only for a non-null value and returns the new node; a null value falls through
		/// to return null without touching the DOM.
		/// </summary>
		public XmlNode Addkeyref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skipped without notice when newValue is null; otherwise the text goes in at the given
		/// index among keyref matches.
		/// </summary>
		public void InsertkeyrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// Replacement writes ToString of the value without an IsNull test, unlike Addkeyref and
		/// InsertkeyrefAt.
		/// </summary>
		public void ReplacekeyrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// outputclass repeats the keyref layout: static counts 0 and 1, live count, presence test,
		/// reads, cursors, and the four operations that change the DOM.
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
		/// Reads the index-th outputclass text into a SchemaString; the index counts outputclass
		/// matches only.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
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
		/// Same null-cursor rule as the keyref version.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Read-only; there is no setter, so outputclass changes go through the Add, Insert,
		/// Replace and Remove members.
		/// </summary>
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
		/// Returns null when newValue is null, so the caller can tell a skipped append from a made
		/// one.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString at the index-th outputclass match, with no null guard.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// These id members cover counting and reading; the id remove, add, insert and replace
		/// members are in ph_class.Attributes.cs, and both parts work on the same attribute name in
		/// no namespace.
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
		/// Counts id attributes directly on the DOM node, independent of the Myids field.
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
		/// The base helpers locate the index-th id node and read its text; an index with no match
		/// is left to them.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Starts an id cursor walk; GetAdvancedidCursor continues it and null ends it.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id"); 
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Throws XmlException with Out of range for a null cursor; otherwise wraps the node's
		/// Value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Same as Getid: the first id match, read fresh from the DOM on each access.
		/// </summary>
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
	}
	#endregion //ph InnerClass
}
