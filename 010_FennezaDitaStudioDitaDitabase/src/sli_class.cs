/*
 * Wraps one XML element whose schema type is sli.class and works directly on the live DOM node
 * inherited from the base Node class; every read builds a new value from the DOM and every write
 * goes straight back to it, so nothing is cached. The element's text content is exposed as a
 * SchemaString through GetValue, SetValue, Assign and the Value property. The optional
 * outputclass, id and conref attributes get a matching set of members: static bounds, count and
 * existence checks, indexed and cursor-based reads, and add, insert, replace and remove calls.
 * AdjustPrefix walks the element's known attributes and child elements and recurses into each
 * child through that child's own wrapper class. A caller first wraps an existing node or creates a
 * new element with a constructor, then reads or edits it, and can call AdjustPrefix or SetXsiType
 * on the finished element.
 */
using Altova;
using Altova.Xml;
using Altova.Types;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class sli_class : Altova.Xml.Node
	{
        #region Attributes and Elements
        /// <summary>
        /// The public collection fields, one per attribute or child element kind the element may
        /// carry, are created by field initializers. In C# these run before any constructor body,
        /// so every field is already non-null when the constructors call SetCollectionParents.
        /// </summary>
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
        #endregion // Attributes and Elements

        #region Constructors
        /// <summary>
        /// Each of the four constructors passes its argument to the matching base Node constructor
        /// and then calls SetCollectionParents, so a wrapper built by any path gets the same setup;
        /// a new constructor should keep that call.
        /// </summary>
        public sli_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
        /// <summary>
        /// Overload taking a raw System.Xml node; this is the form the AdjustPrefix loops use, with
        /// each child's own wrapper class, to wrap a child node they have just found.
        /// </summary>
        public sli_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
        public sli_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
        /// <summary>
        /// Overload taking the namespace URI, prefix and local name as separate strings, which are
        /// passed unchanged to the base constructor.
        /// </summary>
        public sli_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
        #endregion
        #region Simple type access methods
        /// <summary>
        /// Reads the element's content as text through GetDomNodeValue and wraps it in a new
        /// SchemaString on every call, so the next call reflects any DOM edit made since; the Value
        /// getter does the same.
        /// </summary>
        public Altova.Types.SchemaString GetValue()
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
        }

        /// <summary>
        /// Stores newValue.ToString() as the element's content, so any schema type is accepted and
        /// only its string form is kept. A null newValue throws NullReferenceException at the
        /// ToString call, before the DOM is touched.
        /// </summary>
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }

        /// <summary>
        /// Forwards to SetValue, so both share the same string conversion and null behavior.
        /// </summary>
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            SetValue(newValue);
        }

        /// <summary>
        /// Property form of GetValue and SetValue; the setter accepts only a SchemaString, not any
        /// ISchemaType, but stores it the same way through ToString.
        /// </summary>
        public Altova.Types.SchemaString Value
        {
            get 
            {
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
            }
            set
            {
                Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
            }
        }
        #endregion

		/// <summary>
		/// Visits this element's attributes first and then its child elements, one name at a time
		/// in the fixed order written here rather than in document order, and passes each match to
		/// InternalAdjustPrefix. For example, with children ph, b, ph, both ph nodes are handled
		/// before the b node, because the ph loop runs to the end before the b loop starts. All
		/// names except lang are matched in the empty namespace.
		/// </summary>
		public override void AdjustPrefix()
		{
   			// Loop pattern used throughout: GetDomFirstChild gives the first match or null,
   			// GetDomNextChild steps past curNode, and null ends the loop, so an absent attribute
   			// costs one lookup and no adjustment call.
   			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			// lang is matched in the reserved XML namespace, that is xml:lang; an unqualified
			// attribute named lang is not visited by this loop.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			// The attribute named class is matched by that exact XML name.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
   			{
				InternalAdjustPrefix(curNode, true);
			}
			// The element loops differ from the attribute loops: after adjusting the child node
			// itself, each wraps the child in its own class and calls that class's AdjustPrefix,
			// so the walk descends through the whole subtree below this element. Attribute nodes
			// have no such children, so their loops stop at InternalAdjustPrefix.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// The ph_class wrapper is built from curNode only for this call and is not kept.
				new ph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tt_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "b", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "u", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "i", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new i_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "term", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "xref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new xref_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "cite"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cite_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "q", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "state", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "option", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "tm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tm_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "image"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "image", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new image_class(curNode).AdjustPrefix();
			}
			// Hyphenated element names such as draft-comment are matched by their XML name, while
			// the wrapper class spells the same name with an underscore.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "draft-comment", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new draft_comment_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new required_cleanup_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "fn"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fn", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new fn_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indextermref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indextermref_class(curNode).AdjustPrefix();
			}
			// This is the last loop, so a child element whose name is not in any of the loops
			// above is neither adjusted nor descended into.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indexterm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indexterm_class(curNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Sets an xsi:type attribute, local name type in the XML Schema instance namespace, with
		/// the value sli.class. The cast requires domNode to be an element; on any other node kind
		/// it throws InvalidCastException. Calling it again updates the existing attribute rather
		/// than adding a second one, since XmlElement.SetAttribute with the same local name and
		/// namespace sets the value in place.
		/// </summary>
		public void SetXsiType()
		{
   			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "sli.class");
		}

        /// <summary>
        /// Schema bounds for outputclass: a minimum of 0 and a maximum of 1 mean the attribute is
        /// optional and may appear at most once. The method and property forms both return
        /// constants and need no instance.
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
        /// Counts outputclass attributes in the empty namespace on this element. XML allows only
        /// one attribute with a given name on an element, so a parsed document gives 0 or 1 here,
        /// matching the bounds above.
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
        /// Check this before Getoutputclass or the outputclass property, since those read index 0
        /// whether or not the attribute is present.
        /// </summary>
        public bool Hasoutputclass()
        {
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Returns a fresh default SchemaString and does not touch the DOM; the value is attached
        /// to the element only when it is passed to an add, insert or replace method.
        /// </summary>
        public Altova.Types.SchemaString Newoutputclass()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Finds the index-th matching attribute with GetDomChildAt and converts its value with
        /// GetDomNodeValue; since at most one such attribute can exist, only index 0 can match.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
        }

        /// <summary>
        /// Cursor pair for walking matches without indexes: start with
        /// GetStartingoutputclassCursor, advance with GetAdvancedoutputclassCursor and stop on
        /// null, the same protocol the AdjustPrefix loops follow.
        /// </summary>
        public System.Xml.XmlNode GetStartingoutputclassCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
        }

        public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        }

        /// <summary>
        /// Reads curNode.Value directly, which for an attribute node is its text. It throws
        /// XmlException with the message Out of range on null, which is what the cursor methods
        /// return once they pass the last match.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");

            return new Altova.Types.SchemaString(curNode.Value);
        }

        /// <summary>
        /// Getoutputclass and the outputclass property both read index 0; the property has no
        /// setter, so writes go through the add, insert or replace methods.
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

        /// <summary>
        /// Removes the index-th outputclass attribute from the DOM; Removeoutputclass is the index
        /// 0 form, the only index that can hold this attribute.
        /// </summary>
        public void RemoveoutputclassAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        public void Removeoutputclass()
        {
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Appends the attribute with the value's string form and returns the new DOM node. A value
        /// whose IsNull is true adds nothing and returns null, so callers must check the result
        /// before using it.
        /// </summary>
        public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Follows the same IsNull rule as Addoutputclass, but returns nothing either way, so the
        /// caller cannot tell whether the attribute was written.
        /// </summary>
        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// Unlike the add and insert methods, this does not check IsNull first; the ToString form
        /// of whatever value is passed is written at the given index.
        /// </summary>
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// The id members repeat the outputclass pattern with the attribute name id: optional, at
        /// most once, with the same IsNull rules for add and insert and the same cursor protocol.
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
        /// Counts id attributes in the empty namespace on this element; in a parsed document the
        /// result is 0 or 1.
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

        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Converts the index-th id attribute's value; only index 0 can hold an id, so Getid and
        /// the id property both read it.
        /// </summary>
        public Altova.Types.SchemaString GetidAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
        }

        public System.Xml.XmlNode GetStartingidCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "id");
        }

        public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        }

        /// <summary>
        /// Throws XmlException Out of range on a null cursor, the value GetAdvancedidCursor returns
        /// after the last id attribute.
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

        public Altova.Types.SchemaString id
        {
            get
            {
                return GetidAt(0);
            }
        }

        /// <summary>
        /// Removeid below is the index 0 form of this call.
        /// </summary>
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }

        public void Removeid()
        {
            RemoveidAt(0);
        }

        /// <summary>
        /// Returns the new id attribute node, or null without touching the DOM when the value's
        /// IsNull is true.
        /// </summary>
        public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Skips a value whose IsNull is true and gives no sign that it did so.
        /// </summary>
        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        /// <summary>
        /// Writes the value's ToString form without an IsNull check, as ReplaceoutputclassAt does.
        /// </summary>
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        /// <summary>
        /// The conref members follow the same pattern with the attribute name conref: minimum 0,
        /// maximum 1.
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
        /// Counts conref attributes in the empty namespace; a parsed document gives 0 or 1.
        /// </summary>
        public int GetconrefCount()
        {
            return DomChildCount(NodeType.Attribute, "", "conref");
        }

        public int conrefCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "conref");
            }
        }

        public bool Hasconref()
        {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }

        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Getconref and the conref property read index 0 through this method, the only index a
        /// conref attribute can occupy.
        /// </summary>
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }

        public System.Xml.XmlNode GetStartingconrefCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }

        public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }

        /// <summary>
        /// Throws XmlException Out of range on a null cursor; otherwise returns the conref
        /// attribute's text as a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");

            return new Altova.Types.SchemaString(curNode.Value);
        }

        public Altova.Types.SchemaString Getconref()
        {
            return GetconrefAt(0);
        }

        public Altova.Types.SchemaString conref
        {
            get
            {
                return GetconrefAt(0);
            }
        }

        /// <summary>
        /// Removeconref below is the index 0 form of this call.
        /// </summary>
        public void RemoveconrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }

        public void Removeconref()
        {
            RemoveconrefAt(0);
        }

        /// <summary>
        /// Appends a conref attribute and returns its node, or returns null and leaves the element
        /// unchanged when the value's IsNull is true.
        /// </summary>
        public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            return null;
        }
    }// end of sli_class
}
