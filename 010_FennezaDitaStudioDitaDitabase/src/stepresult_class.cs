/*
 * Wraps one XML DOM node as a typed element object whose contents are reached through a long list
 * of collection fields and whose text is read and written as a schema string. The fields are
 * created when the object is constructed, and then every constructor hands its argument to the
 * Altova base node and calls SetCollectionParents, so the collections and the wrapped node are set
 * up together before any caller sees the object. The text accessors all go through domNode with
 * the static GetDomNodeValue and SetDomNodeValue helpers, so GetValue, SetValue, Assign and Value
 * read and change the same state.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;

	using Altova.Types;
	using Altova.Xml;

	public partial class stepresult_class : Altova.Xml.Node {
		/// <summary>
		/// These collection fields are built by field initializers, which C# runs before the base
		/// constructor call. So every one of them is already non-null when base(...) runs and when
		/// SetCollectionParents runs in the constructor body. Replacing a field later with a new
		/// collection would skip whatever setup SetCollectionParents applied to the original.
		/// </summary>
		public stepresult_class.outputclassCollection Myoutputclasss = new stepresult_class.outputclassCollection();
		public stepresult_class.idCollection Myids = new stepresult_class.idCollection();
		public stepresult_class.conrefCollection Myconrefs = new stepresult_class.conrefCollection();
		public stepresult_class.platformCollection Myplatforms = new stepresult_class.platformCollection();
		public stepresult_class.productCollection Myproducts = new stepresult_class.productCollection();
		public stepresult_class.audienceCollection Myaudiences = new stepresult_class.audienceCollection();
		public stepresult_class.otherpropsCollection Myotherpropss = new stepresult_class.otherpropsCollection();
		public stepresult_class.revCollection Myrevs = new stepresult_class.revCollection();
		public stepresult_class.importanceCollection Myimportances = new stepresult_class.importanceCollection();
		public stepresult_class.statusCollection Mystatuss = new stepresult_class.statusCollection();
		public stepresult_class.translateCollection Mytranslates = new stepresult_class.translateCollection();
		public stepresult_class.langCollection Mylangs = new stepresult_class.langCollection();
		public stepresult_class.xtrcCollection Myxtrcs = new stepresult_class.xtrcCollection();
		public stepresult_class.xtrfCollection Myxtrfs = new stepresult_class.xtrfCollection();
		public stepresult_class.class2Collection Myclass2s = new stepresult_class.class2Collection();
		public stepresult_class.phCollection Myphs = new stepresult_class.phCollection();
		public stepresult_class.codephCollection Mycodephs = new stepresult_class.codephCollection();
		public stepresult_class.synphCollection Mysynphs = new stepresult_class.synphCollection();
		public stepresult_class.uicontrolCollection Myuicontrols = new stepresult_class.uicontrolCollection();
		public stepresult_class.menucascadeCollection Mymenucascades = new stepresult_class.menucascadeCollection();
		public stepresult_class.supCollection Mysups = new stepresult_class.supCollection();
		public stepresult_class.subCollection Mysubs = new stepresult_class.subCollection();
		public stepresult_class.ttCollection Mytts = new stepresult_class.ttCollection();
		public stepresult_class.bCollection Mybs = new stepresult_class.bCollection();
		public stepresult_class.uCollection Myus = new stepresult_class.uCollection();
		public stepresult_class.iCollection Myis = new stepresult_class.iCollection();
		public stepresult_class.msgphCollection Mymsgphs = new stepresult_class.msgphCollection();
		public stepresult_class.filepathCollection Myfilepaths = new stepresult_class.filepathCollection();
		public stepresult_class.userinputCollection Myuserinputs = new stepresult_class.userinputCollection();
		public stepresult_class.systemoutputCollection Mysystemoutputs = new stepresult_class.systemoutputCollection();
		public stepresult_class.termCollection Myterms = new stepresult_class.termCollection();
		public stepresult_class.xrefCollection Myxrefs = new stepresult_class.xrefCollection();
		public stepresult_class.citeCollection Mycites = new stepresult_class.citeCollection();
		public stepresult_class.qCollection Myqs = new stepresult_class.qCollection();
		public stepresult_class.stateCollection Mystates = new stepresult_class.stateCollection();
		public stepresult_class.booleanCollection Mybooleans = new stepresult_class.booleanCollection();
		public stepresult_class.keywordCollection Mykeywords = new stepresult_class.keywordCollection();
		public stepresult_class.optionCollection Myoptions = new stepresult_class.optionCollection();
		public stepresult_class.parmnameCollection Myparmnames = new stepresult_class.parmnameCollection();
		public stepresult_class.apinameCollection Myapinames = new stepresult_class.apinameCollection();
		public stepresult_class.wintitleCollection Mywintitles = new stepresult_class.wintitleCollection();
		public stepresult_class.msgnumCollection Mymsgnums = new stepresult_class.msgnumCollection();
		public stepresult_class.varnameCollection Myvarnames = new stepresult_class.varnameCollection();
		public stepresult_class.cmdnameCollection Mycmdnames = new stepresult_class.cmdnameCollection();
		public stepresult_class.tmCollection Mytms = new stepresult_class.tmCollection();
		public stepresult_class.pCollection Myps = new stepresult_class.pCollection();
		public stepresult_class.lqCollection Mylqs = new stepresult_class.lqCollection();
		public stepresult_class.noteCollection Mynotes = new stepresult_class.noteCollection();
		public stepresult_class.dlCollection Mydls = new stepresult_class.dlCollection();
		public stepresult_class.parmlCollection Myparmls = new stepresult_class.parmlCollection();
		public stepresult_class.ulCollection Myuls = new stepresult_class.ulCollection();
		public stepresult_class.olCollection Myols = new stepresult_class.olCollection();
		public stepresult_class.slCollection Mysls = new stepresult_class.slCollection();
		public stepresult_class.preCollection Mypres = new stepresult_class.preCollection();
		public stepresult_class.codeblockCollection Mycodeblocks = new stepresult_class.codeblockCollection();
		public stepresult_class.screenCollection Myscreens = new stepresult_class.screenCollection();
		public stepresult_class.msgblockCollection Mymsgblocks = new stepresult_class.msgblockCollection();
		public stepresult_class.linesCollection Myliness = new stepresult_class.linesCollection();
		public stepresult_class.figCollection Myfigs = new stepresult_class.figCollection();
		public stepresult_class.syntaxdiagramCollection Mysyntaxdiagrams = new stepresult_class.syntaxdiagramCollection();
		public stepresult_class.imagemapCollection Myimagemaps = new stepresult_class.imagemapCollection();
		public stepresult_class.imageCollection Myimages = new stepresult_class.imageCollection();
		public stepresult_class.object2Collection Myobject2s = new stepresult_class.object2Collection();
		public stepresult_class.tableCollection Mytables = new stepresult_class.tableCollection();
		public stepresult_class.simpletableCollection Mysimpletables = new stepresult_class.simpletableCollection();
		public stepresult_class.draft_commentCollection Mydraft_comments = new stepresult_class.draft_commentCollection();
		public stepresult_class.required_cleanupCollection Myrequired_cleanups = new stepresult_class.required_cleanupCollection();
		public stepresult_class.fnCollection Myfns = new stepresult_class.fnCollection();
		public stepresult_class.indextermrefCollection Myindextermrefs = new stepresult_class.indextermrefCollection();
		public stepresult_class.indextermCollection Myindexterms = new stepresult_class.indextermCollection();
		
		/// <summary>
		/// Wraps an XmlDocument. Like the other three constructors, it calls SetCollectionParents
		/// only after base(doc) has set up the node. A new constructor that leaves out this call
		/// would produce an object whose collections miss the setup the others receive.
		/// </summary>
		public stepresult_class(XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing XmlNode. The node is passed straight to the base class, and then the
		/// collections get the same setup as in the other constructors.
		/// </summary>
		public stepresult_class(XmlNode node) : base(node) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds a second wrapper from an existing Altova node. The collections declared here are
		/// new instances, not taken from the source wrapper, and SetCollectionParents then sets
		/// them up for this object.
		/// </summary>
		public stepresult_class(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Asks the base class to create a named element in the given namespace and prefix inside
		/// the document, then sets up the collections as in the other constructors.
		/// </summary>
		public stepresult_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Reads domNode's value text on every call and wraps it in a new SchemaString. Nothing is
		/// cached, so a later SetValue or a direct DOM change shows up on the next read.
		/// </summary>
		public Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Any ISchemaType is accepted and stored through its ToString() text. A null newValue
		/// throws a NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) {
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Only forwards to SetValue, so it follows the same ToString conversion and the same null
		/// behaviour.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}
		
		/// <summary>
		/// Reads and writes the same domNode text as GetValue and SetValue, so the property and the
		/// methods always agree. The setter takes only a SchemaString, while SetValue takes any
		/// ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value {
			get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
		}
	}
}
