/*
 * Holds the state and construction of the chdesc_class wrapper around a DOM node: one collection
 * field per attribute and child element name that AdjustPrefix handles, four constructors, and
 * accessors for the element's own text value. The collections are created by field initializers,
 * which in C# run before the base constructor. So every collection already exists when
 * SetCollectionParents, the last step of every constructor, runs. Value reads and writes go
 * straight to the DOM through static Altova.Xml.Node helpers; nothing keeps a copy.
 */
using Altova.Types;
using A = Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : A.Node
	{
		/// <summary>
		/// There are sixty-nine collections, one per name. The first sixteen follow the attribute
		/// order in AdjustPrefix and the rest follow its element order. Each wrapper object gets
		/// its own fresh instances.
		/// </summary>
		public chdesc_class.outputclassCollection Myoutputclasss = new chdesc_class.outputclassCollection();
		public chdesc_class.specentryCollection Myspecentrys = new chdesc_class.specentryCollection();
		public chdesc_class.idCollection Myids = new chdesc_class.idCollection();
		public chdesc_class.conrefCollection Myconrefs = new chdesc_class.conrefCollection();
		public chdesc_class.platformCollection Myplatforms = new chdesc_class.platformCollection();
		public chdesc_class.productCollection Myproducts = new chdesc_class.productCollection();
		public chdesc_class.audienceCollection Myaudiences = new chdesc_class.audienceCollection();
		public chdesc_class.otherpropsCollection Myotherpropss = new chdesc_class.otherpropsCollection();
		public chdesc_class.revCollection Myrevs = new chdesc_class.revCollection();
		public chdesc_class.importanceCollection Myimportances = new chdesc_class.importanceCollection();
		public chdesc_class.statusCollection Mystatuss = new chdesc_class.statusCollection();
		public chdesc_class.translateCollection Mytranslates = new chdesc_class.translateCollection();
		public chdesc_class.langCollection Mylangs = new chdesc_class.langCollection();
		public chdesc_class.xtrcCollection Myxtrcs = new chdesc_class.xtrcCollection();
		public chdesc_class.xtrfCollection Myxtrfs = new chdesc_class.xtrfCollection();
		/// <summary>
		/// Myclass2s sits where the class attribute falls in that order; the 2 keeps the C# keyword
		/// class out of the type name.
		/// </summary>
		public chdesc_class.class2Collection Myclass2s = new chdesc_class.class2Collection();
		public chdesc_class.phCollection Myphs = new chdesc_class.phCollection();
		public chdesc_class.codephCollection Mycodephs = new chdesc_class.codephCollection();
		public chdesc_class.synphCollection Mysynphs = new chdesc_class.synphCollection();
		public chdesc_class.uicontrolCollection Myuicontrols = new chdesc_class.uicontrolCollection();
		public chdesc_class.menucascadeCollection Mymenucascades = new chdesc_class.menucascadeCollection();
		public chdesc_class.supCollection Mysups = new chdesc_class.supCollection();
		public chdesc_class.subCollection Mysubs = new chdesc_class.subCollection();
		public chdesc_class.ttCollection Mytts = new chdesc_class.ttCollection();
		public chdesc_class.bCollection Mybs = new chdesc_class.bCollection();
		public chdesc_class.uCollection Myus = new chdesc_class.uCollection();
		public chdesc_class.iCollection Myis = new chdesc_class.iCollection();
		public chdesc_class.msgphCollection Mymsgphs = new chdesc_class.msgphCollection();
		public chdesc_class.filepathCollection Myfilepaths = new chdesc_class.filepathCollection();
		public chdesc_class.userinputCollection Myuserinputs = new chdesc_class.userinputCollection();
		public chdesc_class.systemoutputCollection Mysystemoutputs = new chdesc_class.systemoutputCollection();
		public chdesc_class.termCollection Myterms = new chdesc_class.termCollection();
		public chdesc_class.xrefCollection Myxrefs = new chdesc_class.xrefCollection();
		public chdesc_class.citeCollection Mycites = new chdesc_class.citeCollection();
		public chdesc_class.qCollection Myqs = new chdesc_class.qCollection();
		public chdesc_class.stateCollection Mystates = new chdesc_class.stateCollection();
		public chdesc_class.booleanCollection Mybooleans = new chdesc_class.booleanCollection();
		public chdesc_class.keywordCollection Mykeywords = new chdesc_class.keywordCollection();
		public chdesc_class.optionCollection Myoptions = new chdesc_class.optionCollection();
		public chdesc_class.parmnameCollection Myparmnames = new chdesc_class.parmnameCollection();
		public chdesc_class.apinameCollection Myapinames = new chdesc_class.apinameCollection();
		public chdesc_class.wintitleCollection Mywintitles = new chdesc_class.wintitleCollection();
		public chdesc_class.msgnumCollection Mymsgnums = new chdesc_class.msgnumCollection();
		public chdesc_class.varnameCollection Myvarnames = new chdesc_class.varnameCollection();
		public chdesc_class.cmdnameCollection Mycmdnames = new chdesc_class.cmdnameCollection();
		public chdesc_class.tmCollection Mytms = new chdesc_class.tmCollection();
		public chdesc_class.pCollection Myps = new chdesc_class.pCollection();
		public chdesc_class.lqCollection Mylqs = new chdesc_class.lqCollection();
		public chdesc_class.noteCollection Mynotes = new chdesc_class.noteCollection();
		public chdesc_class.dlCollection Mydls = new chdesc_class.dlCollection();
		public chdesc_class.parmlCollection Myparmls = new chdesc_class.parmlCollection();
		public chdesc_class.ulCollection Myuls = new chdesc_class.ulCollection();
		public chdesc_class.olCollection Myols = new chdesc_class.olCollection();
		public chdesc_class.slCollection Mysls = new chdesc_class.slCollection();
		public chdesc_class.preCollection Mypres = new chdesc_class.preCollection();
		public chdesc_class.codeblockCollection Mycodeblocks = new chdesc_class.codeblockCollection();
		public chdesc_class.screenCollection Myscreens = new chdesc_class.screenCollection();
		public chdesc_class.msgblockCollection Mymsgblocks = new chdesc_class.msgblockCollection();
		public chdesc_class.linesCollection Myliness = new chdesc_class.linesCollection();
		public chdesc_class.figCollection Myfigs = new chdesc_class.figCollection();
		public chdesc_class.syntaxdiagramCollection Mysyntaxdiagrams = new chdesc_class.syntaxdiagramCollection();
		public chdesc_class.imagemapCollection Myimagemaps = new chdesc_class.imagemapCollection();
		public chdesc_class.imageCollection Myimages = new chdesc_class.imageCollection();
		/// <summary>
		/// Myobject2s likewise sits at the position of the object element, between image and
		/// draft-comment.
		/// </summary>
		public chdesc_class.object2Collection Myobject2s = new chdesc_class.object2Collection();
		public chdesc_class.draft_commentCollection Mydraft_comments = new chdesc_class.draft_commentCollection();
		public chdesc_class.required_cleanupCollection Myrequired_cleanups = new chdesc_class.required_cleanupCollection();
		public chdesc_class.fnCollection Myfns = new chdesc_class.fnCollection();
		public chdesc_class.indextermrefCollection Myindextermrefs = new chdesc_class.indextermrefCollection();
		public chdesc_class.indextermCollection Myindexterms = new chdesc_class.indextermCollection();


		/// <summary>
		/// Each constructor forwards to the matching base constructor and then calls
		/// SetCollectionParents, so the collections reach the same state whichever constructor is
		/// used.
		/// </summary>
		public chdesc_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// This is the form AdjustPrefix uses on its child wrappers, building a chdesc-shaped
		/// wrapper over an existing XmlNode.
		/// </summary>
		public chdesc_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public chdesc_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The base receives the namespace URI, prefix and local name; SetCollectionParents still
		/// runs after it.
		/// </summary>
		public chdesc_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
	
		public SchemaString GetValue()
		{
			// Reads the node's text through the static helper and wraps it. Each call returns a
			// new SchemaString.
			return new SchemaString(A.Node.GetDomNodeValue(domNode));
		}
		
		public void SetValue(ISchemaType newValue)
		{
			// Writes newValue.ToString() into the node. A null newValue throws
			// NullReferenceException, and no IsNull check is made here.
			A.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(ISchemaType newValue)
		{
			// Assign only routes through SetValue, so both behave the same on null input.
			SetValue(newValue);
		}

		public SchemaString Value
		{
			// The getter repeats GetValue's body instead of calling it; a change to one must be
			// copied to the other.
			get { return new SchemaString(A.Node.GetDomNodeValue(domNode)); }
			// The setter repeats SetValue's body inline, with the same ToString call and the same
			// null behaviour.
			set { A.Node.SetDomNodeValue(domNode, value.ToString()); }
		}
	}
}
