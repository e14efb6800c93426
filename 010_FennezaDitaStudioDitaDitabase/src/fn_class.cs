/*
 * Wraps one XML element node of the fn type and gives typed access to its text content, its
 * callout attribute and a prefix-adjusting walk over its subtree. Each constructor creates or
 * wraps a DOM node through the base class and then calls SetCollectionParents, which runs after
 * the public collection fields below have been initialized. The value and callout accessors hold
 * no cached state of their own: every call reads or writes the wrapped DOM node directly, so
 * changes made through other wrappers of the same node are seen at once. AdjustPrefix handles
 * attributes first and then each named child element kind, recursing into every child through a
 * new typed wrapper.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region fn Class
	
	/// <summary>
	/// A class representing fn element.
	/// </summary>
	public partial class fn_class : Altova.Xml.Node
	{
		#region Collections

		/// <summary>
		/// These public collection fields are created by field initializers, which run before any
		/// constructor body, so they all exist by the time SetCollectionParents is called. Their
		/// order follows the attribute and element loops in AdjustPrefix, and the names match
		/// except for Myclass2s and Myobject2s, where the loops use "class" and "object".
		/// </summary>
		public calloutCollection Mycallouts = new calloutCollection();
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
		public pCollection Myps = new pCollection();
		public lqCollection Mylqs = new lqCollection();
		public noteCollection Mynotes = new noteCollection();
		public dlCollection Mydls = new dlCollection();
		public parmlCollection Myparmls = new parmlCollection();
		public ulCollection Myuls = new ulCollection();
		public olCollection Myols = new olCollection();
		public slCollection Mysls = new slCollection();
		public preCollection Mypres = new preCollection();
		public codeblockCollection Mycodeblocks = new codeblockCollection();
		public screenCollection Myscreens = new screenCollection();
		public msgblockCollection Mymsgblocks = new msgblockCollection();
		public linesCollection Myliness = new linesCollection();
		public figCollection Myfigs = new figCollection();
		public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
		public imagemapCollection Myimagemaps = new imagemapCollection();
		public imageCollection Myimages = new imageCollection();
		public object2Collection Myobject2s = new object2Collection();

		#endregion // Collections

		#region Constructors
	
		/// <summary>
		/// Constructor to be used when creating a new fn.class node.
		/// </summary>
		public fn_class( System.Xml.XmlDocument doc ) : base( doc )
		{
			// Runs after base(doc) has set up the node, so the parent links are made against a
			// fully built base object and initialized collections.
			SetCollectionParents();
		}
		
		/// <summary>
		/// Constructor to be used when wrapping existing DOM node.
		/// </summary>
		public fn_class( System.Xml.XmlNode node ) : base( node )
		{
			// Same sequence as the other constructors: the base class takes over the given DOM
			// node, then the collections get their parent set.
			SetCollectionParents();
		}
	
		/// <summary>
		/// Takes another Altova.Xml.Node, so a generic node can be re-viewed as fn_class. Like the
		/// other constructors, it calls SetCollectionParents after the base class is set up.
		/// </summary>
		public fn_class( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Creates a new element with the given namespace URI, prefix and local name in the given
		/// Altova document, then links the collections as the other constructors do.
		/// </summary>
		public fn_class( Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
		
		#region Element Value methods
	
		/// <summary>
		/// Gets value of a string node.
		/// </summary>
		/// <returns>Value of node, or empty string if there is no DOM node.</returns>
		public Altova.Types.SchemaString GetValue()
		{
			// Builds a fresh SchemaString from the DOM text on every call, so a later SetValue, or
			// any other edit of the same DOM node, shows up in the next read.
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
	
		/// <summary>
		/// Sets value of a string node.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores the string form of any ISchemaType, so a numeric or date schema value is
			// written as its ToString text. A null newValue throws a NullReferenceException before
			// the DOM is touched.
			SetDomNodeValue(domNode, newValue.ToString());
		}
	
		/// <summary>
		/// Sets value of a string node.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Delegates to SetValue, so both names behave identically, including the exception on
			// null.
			SetValue(newValue);
		}
	
		/// <summary>
		/// Provides access to value of node using property syntax.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			// The getter goes through GetValue, so each read of Value returns a new SchemaString
			// rather than a shared instance.
			get { return GetValue(); }
			// The setter passes the SchemaString to SetValue as an ISchemaType, so the stored text
			// is value.ToString().
			set { SetValue(value); }
		}
		
		#endregion // Element Value methods
			
		#region XML Schema processing helpers

		/// <summary>	
		/// Internal helper function for changing namespace prefix for this node and all nodes in its subtree.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Attribute loops call InternalAdjustPrefix only and create no wrapper, because an
			// attribute has no subtree to walk. Attribute names are matched with an empty
			// namespace URI, so a callout attribute in some other namespace is not touched.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "callout"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "callout", DOMNode))
			{
				// The second argument is true for every attribute and element handled in this
				// method.
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Unlike the other attributes, lang is looked up in the XML namespace URI, so only
			// xml:lang is adjusted here; a plain unqualified lang attribute would not match and is
			// left as it is.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The schema attribute named "class" is matched by its literal XML name here.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// From here on, each loop handles one child element name. It first fixes the prefix of
			// the child itself, then wraps the child in its typed class and calls that class's
			// AdjustPrefix, so the whole subtree is handled recursively.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				// This is done before the wrapper is created, so the child's own prefix is already
				// adjusted when its AdjustPrefix walks its descendants.
				InternalAdjustPrefix(DOMNode, true);
				// A new wrapper is built for each matching child; it is used only for the
				// recursive call and is then dropped.
				ph_class newclassParticle = new ph_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			// Children are processed grouped by name in the fixed order of these loops, not in
			// document order. For example, if the element's children are codeph followed by ph,
			// the ph loop above runs first and handles ph, and this loop then handles codeph.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				codeph_class newclassParticle = new codeph_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				synph_class newclassParticle = new synph_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				uicontrol_class newclassParticle = new uicontrol_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				menucascade_class newclassParticle = new menucascade_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				sup_class newclassParticle = new sup_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				sub_class newclassParticle = new sub_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				tt_class newclassParticle = new tt_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			// Like every element loop, this one ends when GetDomNextChild returns null. An element
			// with no b children skips the body entirely.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				b_class newclassParticle = new b_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				u_class newclassParticle = new u_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				i_class newclassParticle = new i_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				msgph_class newclassParticle = new msgph_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				filepath_class newclassParticle = new filepath_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				userinput_class newclassParticle = new userinput_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				systemoutput_class newclassParticle = new systemoutput_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			// The recursion depth follows the nesting depth of the content, because each nested
			// child runs its own AdjustPrefix in turn.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				term_class newclassParticle = new term_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				xref_class newclassParticle = new xref_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				cite_class newclassParticle = new cite_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				q_class newclassParticle = new q_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				state_class newclassParticle = new state_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				boolean_class newclassParticle = new boolean_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				keyword_class newclassParticle = new keyword_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				option_class newclassParticle = new option_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				parmname_class newclassParticle = new parmname_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				apiname_class newclassParticle = new apiname_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				wintitle_class newclassParticle = new wintitle_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				msgnum_class newclassParticle = new msgnum_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				varname_class newclassParticle = new varname_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				cmdname_class newclassParticle = new cmdname_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				tm_class newclassParticle = new tm_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			// The same adjust-then-recurse pattern applies to the block-level child names from
			// here down to the end of the method.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				p_class newclassParticle = new p_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				lq_class newclassParticle = new lq_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				note_class newclassParticle = new note_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				dl_class newclassParticle = new dl_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				parml_class newclassParticle = new parml_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				ul_class newclassParticle = new ul_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				ol_class newclassParticle = new ol_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				sl_class newclassParticle = new sl_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				pre_class newclassParticle = new pre_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				codeblock_class newclassParticle = new codeblock_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				screen_class newclassParticle = new screen_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				msgblock_class newclassParticle = new msgblock_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				lines_class newclassParticle = new lines_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				fig_class newclassParticle = new fig_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				syntaxdiagram_class newclassParticle = new syntaxdiagram_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				imagemap_class newclassParticle = new imagemap_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				image_class newclassParticle = new image_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
			// The XML element name is "object", and each match is wrapped with object_class for
			// the recursive call.
			for(System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); 
				DOMNode != null; 
				DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				object_class newclassParticle = new object_class(DOMNode);
				newclassParticle.AdjustPrefix();
			}
		}
		
		/// <summary>
		/// Sets the xsi:type attribute to the actual type name fn.class
		/// </summary>
		public void SetXsiType()
		{	System.Xml.XmlElement xmlNode = (System.Xml.XmlElement)domNode;
			// Uses XmlElement.SetAttribute with the XML Schema instance namespace URI, so the
			// attribute is xsi:type with the value fn.class, and any existing xsi:type value is
			// overwritten. The cast on the previous line throws InvalidCastException if domNode is
			// not an XmlElement.
			xmlNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "fn.class");
		}
			
		#endregion // XML Schema processing helpers
		
		#region callout accessor methods
		
		/// <summary>
		/// Gets minimum occurence requirement for callout.
		/// </summary>
		public static int GetcalloutMinCount()
		{
			// A minimum of 0 makes callout optional: an fn element with no callout attribute still
			// meets this count.
			return 0;
		}
		
		/// <summary>
		/// Gets the minimum number of callout elements.
		/// </summary>
		public static int calloutMinCount
		{
			get
			{
				// Returns the same constant as GetcalloutMinCount; the property is a second way to
				// read it.
				return 0;
			}
		}
		
		/// <summary>
		/// Gets maximum occurence requirement for callout.
		/// </summary>
		public static int GetcalloutMaxCount()
		{
			// A maximum of 1 fits how XML attributes work: an element cannot carry two attributes
			// with the same name in the same namespace, so the count can only be 0 or 1.
			return 1;
		}
		
		/// <summary>
		/// Gets the maximum number of callout elements.
		/// </summary>
		public static int calloutMaxCount
		{
			get
			{
				// Returns the same constant as GetcalloutMaxCount.
				return 1;
			}
		}

		/// <summary>
		/// Gets count of callout children.
		/// </summary>
		public int GetcalloutCount()
		{
			// Counts only attributes named callout with an empty namespace URI, so the result is 0
			// or 1.
			return DomChildCount(NodeType.Attribute, "", "callout");
		}
		
		/// <summary>
		/// Gets count of callout children.
		/// </summary>
		public int calloutCount
		{
			get
			{
				// Runs the same DOM count as GetcalloutCount every time the property is read, so
				// the result is never stale.
				return DomChildCount(NodeType.Attribute, "", "callout");
			}
		}

		/// <summary>
		/// Returns true if callout child with given value exists.
		/// </summary>
		public bool Hascallout()
		{
			// Takes no argument and checks presence only, so it returns true for a callout
			// attribute even when the attribute's value is empty.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "callout");
		}

		/// <summary>
		/// Creates content for callout. The new instance is not inserted into document. It can be inserted later.
		/// </summary>
		public Altova.Types.SchemaString Newcallout()
		{
			// The returned SchemaString is independent of this node's DOM, and creating it leaves
			// the element unchanged.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns callout child at given index.
		/// </summary>
		public Altova.Types.SchemaString GetcalloutAt(int index)
		{
			// The index counts only matching callout attributes, so 0 is the only index that can
			// refer to an existing one. The attribute's text is read through GetDomNodeValue, the
			// same helper that GetValue uses.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "callout", index)));
		}
		
		/// <summary>
		/// Returns XmlNode object of the first callout element to start the iteration.
		/// </summary>
		public System.Xml.XmlNode GetStartingcalloutCursor()
		{
			// Returns null when the element has no callout attribute, so a loop that starts from
			// this cursor ends at once.
			return GetDomFirstChild(NodeType.Attribute, "", "callout");
		}
		
		/// <summary>
		/// Given the current XmlNode object, the function returns the XmlNode object of the next callout element during iteration.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcalloutCursor(System.Xml.XmlNode curNode)
		{
			// The search is restricted to callout attributes, and at most one can exist, so
			// iterating from the starting cursor takes at most one step before the cursor becomes
			// null.
			return GetDomNextChild(NodeType.Attribute, "", "callout", curNode);
		}
			
		/// <summary>
		/// Given the XmlNode object, the function returns the Value of that callout element.
		/// </summary>
		public Altova.Types.SchemaString GetcalloutValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the iteration has run past the end, so this method throws
			// instead of returning a value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value straight from the cursor rather than going back through
			// GetDomNodeValue, so the cursor must be an attribute node returned by the cursor
			// methods above.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns callout child with minimum index. If there is no such child, an
		/// undefined instance is returned.
		/// </summary>
		public Altova.Types.SchemaString Getcallout()
		{
			// Always reads index 0, which, given the 0-to-1 occurrence range, is the only callout
			// attribute there can be.
			return GetcalloutAt(0);
		}

		/// <summary>
		/// Gets the value of callout.
		/// </summary>
		public Altova.Types.SchemaString callout
		{
			get
			{
				// Same read as Getcallout. This property has only a getter, so writing the callout
				// attribute has to go through the DOM.
				return GetcalloutAt(0);
			}
		}

		/// <summary>
		/// Removes callout child at given index.
		/// </summary>
		public void RemovecalloutAt(int index)
		{
			// Removes the index-th matching callout attribute from the DOM element. With at most
			// one match, index 0 is the only meaningful value.
			RemoveDomChildAt(NodeType.Attribute, "", "callout", index);
		}

		/// <summary>
		/// Removes first callout child.
		/// </summary>
		public void Removecallout()
		{
			// Removes the callout attribute, if there is one, by delegating to RemovecalloutAt
			// with index 0.
			RemovecalloutAt(0);
		}

		#endregion // callout accessor methods
	}
	#endregion // fn Class
}
