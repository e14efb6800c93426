/*
 * Wraps one DOM element of the proptype.class type and gives typed access to its text value, its
 * attributes and its inline child content through the Altova.Xml.Node base. Each constructor binds
 * the wrapper to a node and then calls SetCollectionParents on the per-instance collection fields.
 * Every accessor goes through base DOM helpers keyed by node type, namespace URI and local name,
 * so the wrapped domNode is the only state the methods share. AdjustPrefix walks the attributes
 * and then the child elements, recursing into each child through its own wrapper class. The
 * per-attribute regions read, count, walk, add, insert, replace and remove attributes by name.
 */
using System;

using System.Xml;

using Altova.Types;



namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class proptype_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each instance gets its own fresh collection object for every attribute and child-element
		/// kind it can hold. Field initializers run before the base constructor, so all of these
		/// exist by the time any constructor body calls SetCollectionParents.
		/// </summary>
		public specentryCollection Myspecentrys = new specentryCollection();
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

		#region Construction
		/// <summary>
		/// The four constructors differ only in what they hand to the base: a whole XmlDocument, an
		/// existing XmlNode, another wrapper, or a document plus namespace URI, prefix and name.
		/// Each then makes the same SetCollectionParents call, and an added constructor should keep
		/// that call so its collections are set up like the others.
		/// </summary>
		public proptype_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public proptype_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public proptype_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public proptype_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Construction

		#region Value access methods
		/// <summary>
		/// Reads the wrapped node's text through the shared static helper and builds a new
		/// SchemaString from it on every call. The returned object holds only that string, so
		/// changing it does not write back; use SetValue or Value for that.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Stores newValue.ToString() as the node's text. A null reference for newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Assign forwards to SetValue unchanged, so the two always behave alike.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Repeats GetValue and SetValue inline. The getter builds a fresh SchemaString on each
		/// read, and the setter stores the ToString() text of the assigned value.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
		}
		#endregion //Value access methods

		#region Base XML Helpers
		/// <summary>
		/// Fixes up namespace prefixes for this element's content. The attribute kinds come first
		/// and the element kinds after them. Each kind has its own first/next loop that stops when
		/// the next-child helper returns null, so nodes are processed name by name rather than in
		/// document order. Matches are made on namespace URI plus local name.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode = null;
			curNode = null;
			// specentry here and outputclass below are the only two kinds passed false as the
			// second argument. Every other attribute loop and every element loop in this method
			// passes true.
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, false);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, false);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			// xml:lang is the only lookup in this method with a non-empty namespace URI. It is
			// matched under the reserved XML namespace, while every other attribute is matched
			// with an empty URI.
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode))
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);

			curNode = null;
			// From here on the loops match child elements. Each one first has its own prefix
			// adjusted. Then a new wrapper of the matching class is built around the same DOM
			// node, and calling its AdjustPrefix repeats the process for that child's own content,
			// so the pass reaches nested inline markup. The wrapper is not kept; only its effect
			// on the DOM remains.
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new ph_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new codeph_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new synph_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new uicontrol_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new menucascade_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new sup_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new sub_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new tt_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new b_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new u_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new i_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new msgph_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new filepath_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new userinput_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new systemoutput_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new term_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new xref_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new cite_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new q_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new state_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new boolean_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new keyword_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new option_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new parmname_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new apiname_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new wintitle_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new msgnum_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new varname_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new cmdname_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new tm_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new image_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			// Element names containing hyphens, such as draft-comment here and required-cleanup
			// below, are matched by their exact XML name, while the wrapper classes spell them
			// with underscores.
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new draft_comment_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new required_cleanup_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new fn_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new indextermref_class(curNode)).AdjustPrefix();
			}
			curNode = null;
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				(new indexterm_class(curNode)).AdjustPrefix();
			}
		}

		/// <summary>
		/// Casts domNode to XmlElement, so calling this on a wrapper whose node is a document or an
		/// attribute throws InvalidCastException. It then writes the type attribute in the XML
		/// Schema instance namespace with the value proptype.class. XmlElement.SetAttribute
		/// overwrites an existing attribute of the same namespace and name, so repeated calls leave
		/// a single attribute.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "proptype.class");
		}
		#endregion //Base XML Helpers

		#region specentryCollection

		#region specentry Occurrence Range Helpers
		/// <summary>
		/// Static bounds for specentry: it may be absent or appear once. The add and insert helpers
		/// below do not read these values, so any caller that must keep to the range has to compare
		/// the count itself.
		/// </summary>
		public static int GetspecentryMinCount()	{ return 0; }
		public static int specentryMinCount		{ get { return 0; } }
		public static int GetspecentryMaxCount()	{ return 1; }
		public static int specentryMaxCount		{ get { return 1; } }
		#endregion

		#region specentry Occurrence Count Helpers
		/// <summary>
		/// Counts the attributes named specentry with an empty namespace URI, through the base
		/// helper. The method and the property compute the same value on each call and nothing is
		/// cached. Hasspecentry answers presence without returning a number.
		/// </summary>
		public int GetspecentryCount()	{ return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); }
		public int specentryCount		{ get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); } }
		public bool Hasspecentry()		{ return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); }
		#endregion

		#region specentry Get(Single|Ist) Helper
		/// <summary>
		/// Only builds an empty SchemaString and leaves the DOM unchanged. To store a value, pass
		/// it to Addspecentry, InsertspecentryAt or ReplacespecentryAt.
		/// </summary>
		public Altova.Types.SchemaString Newspecentry()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute through the base helper and wraps its text. What
		/// an index past the end yields depends on GetDomChildAt and GetDomNodeValue. The local
		/// variable named domNode hides the inherited field only inside this method; the wrapped
		/// element itself is not changed.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryAt(int index)
		{
			XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index);
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		#endregion

		#region specentry Get(Single|Ist) By Cursor
		/// <summary>
		/// Starts a manual walk over the specentry attributes. A loop reads for (c =
		/// GetStartingspecentryCursor(); c != null; c = GetAdvancedspecentryCursor(c)), the same
		/// null-terminated pattern AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingspecentryCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
		}

		/// <summary>
		/// Moves from the given attribute node to the next one with the same namespace URI and
		/// local name. The cursor is a plain XmlNode, so removing that node during a walk changes
		/// what the next call can find.
		/// </summary>
		public XmlNode GetAdvancedspecentryCursor( XmlNode curNode )
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException with the message "Out of range", so a walk must test
		/// for null before reading. The value comes straight from XmlNode.Value, which for an
		/// attribute node is its text, rather than from the static GetDomNodeValue helper that
		/// GetspecentryAt uses.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		#endregion

		#region specentry Get(Single|Ist|AtCursor)
		/// <summary>
		/// Getspecentry and the specentry property both read index 0, the only slot the maximum
		/// count of one allows. The property has no setter, so writes go through the add, insert or
		/// replace helpers.
		/// </summary>
		public Altova.Types.SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}

		public Altova.Types.SchemaString specentry
		{
			get
			{
				return GetspecentryAt(0);
			}
		}
		#endregion

		#region specentry Remove Single Helper
		/// <summary>
		/// Removes the index-th matching attribute through the base helper. Removespecentry below
		/// is shorthand for removing the one at index 0.
		/// </summary>
		public void RemovespecentryAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index);
		}

		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}
		#endregion

		#region specentry Add Helper

		/// <summary>
		/// When newValue reports IsNull, nothing is appended and the method returns null, so a null
		/// return means the DOM was not changed. Otherwise it appends a specentry attribute holding
		/// newValue.ToString() and returns the new node. A null reference rather than a null-valued
		/// SchemaString throws at the IsNull call.
		/// </summary>
		public XmlNode
		Addspecentry(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				XmlNode domNode = AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", (newValue).ToString());
				return domNode;
			}
			return null;
		}
		#endregion

		#region specentry Insert Helper
		/// <summary>
		/// Applies the same IsNull skip as Addspecentry but returns nothing, so a skipped insert
		/// gives the caller no signal.
		/// </summary>
		public
		void InsertspecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, (newValue).ToString());
		}
		#endregion

		#region specentry Replace Helper
		/// <summary>
		/// Unlike the add and insert helpers, this one has no IsNull check. It writes
		/// newValue.ToString() at the given index whatever state the value is in.
		/// </summary>
		public
		void ReplacespecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, (newValue).ToString());
		}
		#endregion

		#endregion

		#region outputclassCollection

		#region outputclass Occurrence Range Helpers
		/// <summary>
		/// outputclass follows the same shape as specentry: an attribute with an empty namespace
		/// URI that may be absent or appear once.
		/// </summary>
		public static int GetoutputclassMinCount()	{ return 0; }
		public static int outputclassMinCount		{ get { return 0; } }
		public static int GetoutputclassMaxCount()	{ return 1; }
		public static int outputclassMaxCount		{ get { return 1; } }
		#endregion

		#region outputclass Occurrence Count Helpers
		/// <summary>
		/// Counted fresh on each call from the DOM, the same way as specentry.
		/// </summary>
		public int GetoutputclassCount()	{ return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount		{ get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); } }
		public bool Hasoutputclass()		{ return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); }
		#endregion

		#region outputclass Get(Single|Ist) Helper
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index-based read of the outputclass attribute's text. It has the same hidden-local
		/// pattern as GetspecentryAt, so inside it domNode means the attribute node, not the
		/// wrapped element.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		#endregion

		#region outputclass Get(Single|Ist) By Cursor
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor( XmlNode curNode )
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Throws on a null cursor like the specentry version, and reads the raw XmlNode.Value of
		/// the attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		#endregion

		#region outputclass Get(Single|Ist|AtCursor)
		/// <summary>
		/// Reads slot 0. The outputclass property below does the same and has no setter.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		#endregion

		#region outputclass Remove Single Helper
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first outputclass attribute by delegating to index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		#endregion

		#region outputclass Add Helper

		/// <summary>
		/// Returns null and leaves the DOM unchanged when newValue reports IsNull; otherwise it
		/// returns the appended attribute node.
		/// </summary>
		public XmlNode
		Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				XmlNode domNode = AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", (newValue).ToString());
				return domNode;
			}
			return null;
		}
		#endregion

		#region outputclass Insert Helper
		public
		void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A value that reports IsNull is skipped without any signal to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, (newValue).ToString());
		}
		#endregion

		#region outputclass Replace Helper
		public
		void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the value at the index with no IsNull check, as ReplacespecentryAt does.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, (newValue).ToString());
		}
		#endregion

		#endregion

		#region idCollection

		#region id Occurrence Range Helpers
		/// <summary>
		/// id has the same bounds as the attributes above: absent or present once.
		/// </summary>
		public static int GetidMinCount()	{ return 0; }
		public static int idMinCount		{ get { return 0; } }
		public static int GetidMaxCount()	{ return 1; }
		public static int idMaxCount		{ get { return 1; } }
		#endregion

		#region id Occurrence Count Helpers
		/// <summary>
		/// Counts id attributes with an empty namespace URI. Hasid gives presence alone.
		/// </summary>
		public int GetidCount()	{ return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id"); }
		public int idCount		{ get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id"); } }
		public bool Hasid()		{ return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); }
		#endregion

		#region id Get(Single|Ist) Helper
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the text of the index-th id attribute through the base helpers, wrapped in a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		#endregion

		#region id Get(Single|Ist) By Cursor
		/// <summary>
		/// Cursor pair for id. The walk starts from the first id attribute and advances by name
		/// until the helper returns null.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
		}
		#endregion

		#endregion
	}
}
