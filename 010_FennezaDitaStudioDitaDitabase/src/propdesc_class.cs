/*
 * Wraps one DOM element or document as a typed node for the schema type propdesc.class. It exposes
 * the node's own text, its attributes, and typed access to the attributes and child elements the
 * schema allows. Every constructor hands the DOM node to the Altova.Xml.Node base and then calls
 * SetCollectionParents. The specentry and outputclass accessors read and write the DOM through
 * base helpers on each call; they keep no values in fields of this object. AdjustPrefix walks each
 * known attribute and child element by namespace and local name, and recurses into each child
 * element through its own wrapper class.
 */
using System;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propdesc_class : Altova.Xml.Node
	{
		/// <summary>
		/// One collection object per schema member, created by a field initialiser. C# runs
		/// instance field initialisers before the base constructor and before the constructor body,
		/// so every one of these is non-null by the time SetCollectionParents runs in any
		/// constructor below.
		/// </summary>
		public propdesc_class.specentryCollection Myspecentrys = new propdesc_class.specentryCollection();
		public propdesc_class.outputclassCollection Myoutputclasss = new propdesc_class.outputclassCollection();
		public propdesc_class.idCollection Myids = new propdesc_class.idCollection();
		public propdesc_class.conrefCollection Myconrefs = new propdesc_class.conrefCollection();
		public propdesc_class.platformCollection Myplatforms = new propdesc_class.platformCollection();
		public propdesc_class.productCollection Myproducts = new propdesc_class.productCollection();
		public propdesc_class.audienceCollection Myaudiences = new propdesc_class.audienceCollection();
		public propdesc_class.otherpropsCollection Myotherpropss = new propdesc_class.otherpropsCollection();
		public propdesc_class.revCollection Myrevs = new propdesc_class.revCollection();
		public propdesc_class.importanceCollection Myimportances = new propdesc_class.importanceCollection();
		public propdesc_class.statusCollection Mystatuss = new propdesc_class.statusCollection();
		public propdesc_class.translateCollection Mytranslates = new propdesc_class.translateCollection();
		public propdesc_class.langCollection Mylangs = new propdesc_class.langCollection();
		public propdesc_class.xtrcCollection Myxtrcs = new propdesc_class.xtrcCollection();
		public propdesc_class.xtrfCollection Myxtrfs = new propdesc_class.xtrfCollection();
		public propdesc_class.class2Collection Myclass2s = new propdesc_class.class2Collection();
		/// <summary>
		/// From here down the fields follow, in the same order, the element names that AdjustPrefix
		/// walks, starting with ph. The fields above follow the attribute names it walks.
		/// </summary>
		public propdesc_class.phCollection Myphs = new propdesc_class.phCollection();
		public propdesc_class.codephCollection Mycodephs = new propdesc_class.codephCollection();
		public propdesc_class.synphCollection Mysynphs = new propdesc_class.synphCollection();
		public propdesc_class.uicontrolCollection Myuicontrols = new propdesc_class.uicontrolCollection();
		public propdesc_class.menucascadeCollection Mymenucascades = new propdesc_class.menucascadeCollection();
		public propdesc_class.supCollection Mysups = new propdesc_class.supCollection();
		public propdesc_class.subCollection Mysubs = new propdesc_class.subCollection();
		public propdesc_class.ttCollection Mytts = new propdesc_class.ttCollection();
		public propdesc_class.bCollection Mybs = new propdesc_class.bCollection();
		public propdesc_class.uCollection Myus = new propdesc_class.uCollection();
		public propdesc_class.iCollection Myis = new propdesc_class.iCollection();
		public propdesc_class.msgphCollection Mymsgphs = new propdesc_class.msgphCollection();
		public propdesc_class.filepathCollection Myfilepaths = new propdesc_class.filepathCollection();
		public propdesc_class.userinputCollection Myuserinputs = new propdesc_class.userinputCollection();
		public propdesc_class.systemoutputCollection Mysystemoutputs = new propdesc_class.systemoutputCollection();
		public propdesc_class.termCollection Myterms = new propdesc_class.termCollection();
		public propdesc_class.xrefCollection Myxrefs = new propdesc_class.xrefCollection();
		public propdesc_class.citeCollection Mycites = new propdesc_class.citeCollection();
		public propdesc_class.qCollection Myqs = new propdesc_class.qCollection();
		public propdesc_class.stateCollection Mystates = new propdesc_class.stateCollection();
		public propdesc_class.booleanCollection Mybooleans = new propdesc_class.booleanCollection();
		public propdesc_class.keywordCollection Mykeywords = new propdesc_class.keywordCollection();
		public propdesc_class.optionCollection Myoptions = new propdesc_class.optionCollection();
		public propdesc_class.parmnameCollection Myparmnames = new propdesc_class.parmnameCollection();
		public propdesc_class.apinameCollection Myapinames = new propdesc_class.apinameCollection();
		public propdesc_class.wintitleCollection Mywintitles = new propdesc_class.wintitleCollection();
		public propdesc_class.msgnumCollection Mymsgnums = new propdesc_class.msgnumCollection();
		public propdesc_class.varnameCollection Myvarnames = new propdesc_class.varnameCollection();
		public propdesc_class.cmdnameCollection Mycmdnames = new propdesc_class.cmdnameCollection();
		public propdesc_class.tmCollection Mytms = new propdesc_class.tmCollection();
		public propdesc_class.pCollection Myps = new propdesc_class.pCollection();
		public propdesc_class.lqCollection Mylqs = new propdesc_class.lqCollection();
		public propdesc_class.noteCollection Mynotes = new propdesc_class.noteCollection();
		public propdesc_class.dlCollection Mydls = new propdesc_class.dlCollection();
		public propdesc_class.parmlCollection Myparmls = new propdesc_class.parmlCollection();
		public propdesc_class.ulCollection Myuls = new propdesc_class.ulCollection();
		public propdesc_class.olCollection Myols = new propdesc_class.olCollection();
		public propdesc_class.slCollection Mysls = new propdesc_class.slCollection();
		public propdesc_class.preCollection Mypres = new propdesc_class.preCollection();
		public propdesc_class.codeblockCollection Mycodeblocks = new propdesc_class.codeblockCollection();
		public propdesc_class.screenCollection Myscreens = new propdesc_class.screenCollection();
		public propdesc_class.msgblockCollection Mymsgblocks = new propdesc_class.msgblockCollection();
		public propdesc_class.linesCollection Myliness = new propdesc_class.linesCollection();
		public propdesc_class.imageCollection Myimages = new propdesc_class.imageCollection();
		/// <summary>
		/// Builds the wrapper over an XmlDocument. As with every constructor here, the base call
		/// runs first and SetCollectionParents runs last, after all collection fields exist.
		/// </summary>
		public propdesc_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing DOM node, such as an element found while walking a parent.
		/// AdjustPrefix uses this form for each child element it visits.
		/// </summary>
		public propdesc_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds a second wrapper over the node that another Altova node wraps, so both wrappers
		/// act on the same DOM.
		/// </summary>
		public propdesc_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Creates a new element named by namespaceURI, prefix and name in the given document,
		/// through the base constructor, rather than wrapping an existing node.
		/// </summary>
		public propdesc_class(Altova.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Reads the node's text through GetDomNodeValue and wraps it in a new SchemaString on
		/// every call. Changing the returned object does not write back; use SetValue or the Value
		/// setter for that.
		/// </summary>
		public SchemaString GetValue() { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		/// <summary>
		/// Writes newValue.ToString() as the node's text. A null newValue throws
		/// NullReferenceException before the DOM is touched, because ToString is called on the null
		/// reference.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) { Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); }
		/// <summary>
		/// Same as SetValue; it only forwards the call.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
		/// <summary>
		/// Property form of GetValue and SetValue with the same behaviour. The getter builds a
		/// fresh SchemaString each time it is read.
		/// </summary>
		public SchemaString Value { get { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); } set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); } }
		/// <summary>
		/// Normalises namespace prefixes across this node's subtree. For each attribute name it
		/// visits every matching attribute and calls InternalAdjustPrefix on it. For each element
		/// name it does the same and then wraps the child in its own class and calls that class's
		/// AdjustPrefix, so the pass goes depth-first down the tree. Nodes are handled grouped by
		/// name (all ph, then all codeph, and so on), not in document order. The second argument is
		/// false only for specentry and outputclass; every other call passes true.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// Attribute loops match on the empty namespace URI, so only unprefixed attributes
				// with this local name are visited. The loop ends when GetDomNextChild returns
				// null, and it runs zero times when the attribute is absent.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			}
			{
				// From id onward every attribute is adjusted with true as the second argument,
				// unlike the two loops above.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				// lang is looked up in the XML namespace, which is bound to the prefix xml by the
				// Namespaces in XML standard. Only xml:lang is visited here; a plain lang
				// attribute in the empty namespace is not.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				// The attribute name here is class. It is matched the same way as the other
				// empty-namespace attributes.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Element loops start here. Each matching child first has its own prefix adjusted,
				// then is wrapped so its attributes and descendants are handled by the child
				// type's own AdjustPrefix.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					// A fresh ph_class wrapper is built for each element only to run its
					// AdjustPrefix. The wrapper is not kept; only the changes it makes to the DOM
					// remain.
					new ph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new codeph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new synph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new uicontrol_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new menucascade_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new sup_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new sub_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new tt_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new b_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new u_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new i_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new msgph_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new filepath_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new userinput_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new systemoutput_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new xref_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new cite_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new q_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new state_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new boolean_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new tm_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Block-level children such as p, lq, note and the list and pre-like elements
				// follow the same pattern as the inline ones above. The whole subtree under each
				// of them is adjusted before the next name is processed.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new p_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new lq_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new note_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new dl_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new parml_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new ul_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new ol_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new sl_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new pre_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new codeblock_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new screen_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new msgblock_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new lines_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// image is the last element name walked. A child element whose name is not in this
				// method's list gets no prefix adjustment from here, and neither does its subtree.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", DOMNode)) {
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new image_class(DOMNode).AdjustPrefix();
				}
			}
		}
		/// <summary>
		/// Marks the element with an xsi:type attribute naming propdesc.class. The attribute goes
		/// in the XML Schema instance namespace, so a schema-aware reader can take the type from
		/// the instance.
		/// </summary>
		public void SetXsiType() {
			// The cast throws InvalidCastException if this wrapper was built over something other
			// than an element, for example through the XmlDocument constructor.
			var domElemNode = (System.Xml.XmlElement)domNode;
			domElemNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "propdesc.class");
		}
		/// <summary>
		/// specentry is an attribute, so the schema limits are fixed: a minimum of 0 (optional) and
		/// a maximum of 1. Each limit is offered both as a static method and as a static property
		/// returning the same constant.
		/// </summary>
		public static int GetspecentryMinCount() { return 0; }
		public static int specentryMinCount { get { return 0; } }
		public static int GetspecentryMaxCount() { return 1; }
		public static int specentryMaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named specentry in the empty namespace. XML forbids two attributes
		/// with the same name on one element, so the result is 0 or 1. For example, on &lt;e
		/// specentry="x"/&gt; this returns 1.
		/// </summary>
		public int GetspecentryCount() { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); }
		public int specentryCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); } }
		/// <summary>
		/// Reports whether the specentry attribute is present. For &lt;e specentry="x"/&gt; this is
		/// true; for &lt;e/&gt; it is false.
		/// </summary>
		public bool Hasspecentry() { return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry"); }
		/// <summary>
		/// Returns a default-constructed SchemaString that is not attached to any node. Nothing is
		/// written to the DOM until the value is passed to Addspecentry or InsertspecentryAt.
		/// </summary>
		public SchemaString Newspecentry() {
			return new SchemaString();
		}
		/// <summary>
		/// Finds the attribute at index through GetDomChildAt and wraps its value. Since at most
		/// one specentry can exist, 0 is the only index that can match. For &lt;e
		/// specentry="x"/&gt;, GetspecentryAt(0) wraps "x".
		/// </summary>
		public SchemaString GetspecentryAt(int index) {
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index)));
		}
		/// <summary>
		/// Starts a cursor walk over matching attributes. A null result marks the end, which is the
		/// same rule the loops in AdjustPrefix use.
		/// </summary>
		public System.Xml.XmlNode GetStartingspecentryCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry");
		}
		/// <summary>
		/// Moves the cursor to the next matching attribute after curNode. With at most one
		/// specentry, this returns null after the first node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedspecentryCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", curNode);
		}
		/// <summary>
		/// Reads the value straight from the cursor node's Value rather than through
		/// GetDomNodeValue. A null cursor, which is what the cursor methods return at the end,
		/// throws XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetspecentryValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for GetspecentryAt(0), the only index a single attribute can have.
		/// </summary>
		public SchemaString Getspecentry() { return GetspecentryAt(0); }
		public SchemaString specentry { get { return GetspecentryAt(0); } }
		/// <summary>
		/// Removes the matching attribute at index through the base helper. What happens when no
		/// attribute matches is decided by RemoveDomChildAt.
		/// </summary>
		public void RemovespecentryAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index);
		}
		/// <summary>
		/// Removes the first, and at most only, specentry attribute.
		/// </summary>
		public void Removespecentry() { RemovespecentryAt(0); }
		/// <summary>
		/// Appends the attribute with the value's text and returns the new DOM node. If
		/// newValue.IsNull() is true, the DOM is left unchanged and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addspecentry(SchemaString newValue) {
			// This local domNode hides the inherited domNode field for the rest of the method.
			// AppendDomChild still acts on this wrapper's own node, because it is an instance
			// call.
			System.Xml.XmlNode domNode = null;
			if (!newValue.IsNull())
				domNode = AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "specentry", newValue.ToString());
			return domNode;
		}
		/// <summary>
		/// Follows the same rule as Addspecentry: a value whose IsNull() is true is skipped without
		/// error. Unlike Addspecentry, it does not return the inserted node.
		/// </summary>
		public void InsertspecentryAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert, this method has no IsNull() check, so whatever
		/// newValue.ToString() returns is written at index.
		/// </summary>
		public void ReplacespecentryAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		/// <summary>
		/// outputclass follows the same accessor pattern as specentry: it is an optional attribute,
		/// at most one, in the empty namespace.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Returns 0 or 1, for the same reason as GetspecentryCount.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); } }
		/// <summary>
		/// Reports whether outputclass is present on this element, checked against the live DOM
		/// each time it is called.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); }
	}
}
