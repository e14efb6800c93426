/*
 * Wraps one XML node so that its text content can be read and written as a schema string, and
 * gives each instance one collection object for each attribute or child element kind it can hold.
 * Each of the four constructors hands its argument to the base node class and then calls
 * SetCollectionParents. GetValue and the Value getter both read the node's current text into a new
 * SchemaString. SetValue, Assign and the Value setter all store the ToString text of what they are
 * given. The collection fields are filled by their initializers, which C# runs before the base
 * constructor and the constructor body, so they are never null when SetCollectionParents runs.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	// A schema String.
	public partial class choptionhd_class : Altova.Xml.Node {


		// DOM Constructors for this class

		public choptionhd_class(System.Xml.XmlDocument doc) : base(doc) {
			// SetCollectionParents runs only after the base constructor has bound the node. Every
			// collection field already holds a new collection at this point.
			SetCollectionParents();
		}
		/// <summary>
		/// Takes a plain DOM node instead of a whole document, and then follows the same steps as
		/// the other constructors.
		/// </summary>
		public choptionhd_class(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// Builds on an existing wrapper node. The collection fields here are new ones, not those
		/// of the wrapper that is passed in.
		/// </summary>
		public choptionhd_class(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// Asks the base class to make a node in the given document from the namespace URI, prefix
		/// and local name. The collections are then set up as in the other constructors.
		/// </summary>
		public choptionhd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}

		public Altova.Types.SchemaString GetValue()
		{
			// Builds a new SchemaString on every call, so holding on to the result does not track
			// later changes to the node.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Only the ToString text of newValue is stored, so any typed detail it carries is
			// lost. A null newValue throws NullReferenceException before the node is touched.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Hands straight off to SetValue, so both methods store the same text and fail the
			// same way on null.
			SetValue(newValue);
		}
	

		// Value property for attributes with simple content
		public Altova.Types.SchemaString Value {
			get {
				// Does the same read as GetValue. Two reads give two separate SchemaString objects
				// even when the text has not changed.
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set {
				// Works like SetValue: after a value whose ToString gives "x" is set, the next get
				// builds its result from whatever text the node then holds.
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Field initializers like this one run once for each instance, in the order they are
		/// declared, before any constructor code.
		/// </summary>
		public choptionhd_class.outputclassCollection Myoutputclasss = new choptionhd_class.outputclassCollection();

		public choptionhd_class.specentryCollection Myspecentrys = new choptionhd_class.specentryCollection();

		public choptionhd_class.idCollection Myids = new choptionhd_class.idCollection();

		public choptionhd_class.conrefCollection Myconrefs = new choptionhd_class.conrefCollection();

		/// <summary>
		/// Like every collection field here, this one is public and not readonly. Any caller can
		/// reassign it or set it to null.
		/// </summary>
		public choptionhd_class.platformCollection Myplatforms = new choptionhd_class.platformCollection();

		public choptionhd_class.productCollection Myproducts = new choptionhd_class.productCollection();

		public choptionhd_class.audienceCollection Myaudiences = new choptionhd_class.audienceCollection();

		public choptionhd_class.otherpropsCollection Myotherpropss = new choptionhd_class.otherpropsCollection();

		public choptionhd_class.revCollection Myrevs = new choptionhd_class.revCollection();

		public choptionhd_class.importanceCollection Myimportances = new choptionhd_class.importanceCollection();

		public choptionhd_class.statusCollection Mystatuss = new choptionhd_class.statusCollection();

		public choptionhd_class.translateCollection Mytranslates = new choptionhd_class.translateCollection();

		public choptionhd_class.langCollection Mylangs = new choptionhd_class.langCollection();

		public choptionhd_class.xtrcCollection Myxtrcs = new choptionhd_class.xtrcCollection();

		public choptionhd_class.xtrfCollection Myxtrfs = new choptionhd_class.xtrfCollection();

		public choptionhd_class.class2Collection Myclass2s = new choptionhd_class.class2Collection();

		public choptionhd_class.phCollection Myphs = new choptionhd_class.phCollection();

		public choptionhd_class.codephCollection Mycodephs = new choptionhd_class.codephCollection();

		public choptionhd_class.synphCollection Mysynphs = new choptionhd_class.synphCollection();

		public choptionhd_class.uicontrolCollection Myuicontrols = new choptionhd_class.uicontrolCollection();

		public choptionhd_class.menucascadeCollection Mymenucascades = new choptionhd_class.menucascadeCollection();

		public choptionhd_class.supCollection Mysups = new choptionhd_class.supCollection();

		public choptionhd_class.subCollection Mysubs = new choptionhd_class.subCollection();

		public choptionhd_class.ttCollection Mytts = new choptionhd_class.ttCollection();

		public choptionhd_class.bCollection Mybs = new choptionhd_class.bCollection();

		public choptionhd_class.uCollection Myus = new choptionhd_class.uCollection();

		public choptionhd_class.iCollection Myis = new choptionhd_class.iCollection();

		public choptionhd_class.msgphCollection Mymsgphs = new choptionhd_class.msgphCollection();

		public choptionhd_class.filepathCollection Myfilepaths = new choptionhd_class.filepathCollection();

		public choptionhd_class.userinputCollection Myuserinputs = new choptionhd_class.userinputCollection();

		public choptionhd_class.systemoutputCollection Mysystemoutputs = new choptionhd_class.systemoutputCollection();

		/// <summary>
		/// The element collections keep their own state in this object. Creating a collection here
		/// adds nothing to the XML node.
		/// </summary>
		public choptionhd_class.termCollection Myterms = new choptionhd_class.termCollection();

		public choptionhd_class.xrefCollection Myxrefs = new choptionhd_class.xrefCollection();

		public choptionhd_class.citeCollection Mycites = new choptionhd_class.citeCollection();

		public choptionhd_class.qCollection Myqs = new choptionhd_class.qCollection();

		public choptionhd_class.stateCollection Mystates = new choptionhd_class.stateCollection();

		public choptionhd_class.booleanCollection Mybooleans = new choptionhd_class.booleanCollection();

		public choptionhd_class.keywordCollection Mykeywords = new choptionhd_class.keywordCollection();

		public choptionhd_class.optionCollection Myoptions = new choptionhd_class.optionCollection();

		public choptionhd_class.parmnameCollection Myparmnames = new choptionhd_class.parmnameCollection();

		public choptionhd_class.apinameCollection Myapinames = new choptionhd_class.apinameCollection();

		public choptionhd_class.wintitleCollection Mywintitles = new choptionhd_class.wintitleCollection();

		public choptionhd_class.msgnumCollection Mymsgnums = new choptionhd_class.msgnumCollection();

		public choptionhd_class.varnameCollection Myvarnames = new choptionhd_class.varnameCollection();

		public choptionhd_class.cmdnameCollection Mycmdnames = new choptionhd_class.cmdnameCollection();

		public choptionhd_class.tmCollection Mytms = new choptionhd_class.tmCollection();

		public choptionhd_class.pCollection Myps = new choptionhd_class.pCollection();

		public choptionhd_class.lqCollection Mylqs = new choptionhd_class.lqCollection();

		public choptionhd_class.noteCollection Mynotes = new choptionhd_class.noteCollection();

		public choptionhd_class.dlCollection Mydls = new choptionhd_class.dlCollection();

		public choptionhd_class.parmlCollection Myparmls = new choptionhd_class.parmlCollection();

		public choptionhd_class.ulCollection Myuls = new choptionhd_class.ulCollection();

		public choptionhd_class.olCollection Myols = new choptionhd_class.olCollection();

		public choptionhd_class.slCollection Mysls = new choptionhd_class.slCollection();

		public choptionhd_class.preCollection Mypres = new choptionhd_class.preCollection();

		/// <summary>
		/// The initializer makes a new, separate collection for each wrapper. Two wrappers over the
		/// same node do not share collections.
		/// </summary>
		public choptionhd_class.codeblockCollection Mycodeblocks = new choptionhd_class.codeblockCollection();

		public choptionhd_class.screenCollection Myscreens = new choptionhd_class.screenCollection();

		public choptionhd_class.msgblockCollection Mymsgblocks = new choptionhd_class.msgblockCollection();

		public choptionhd_class.linesCollection Myliness = new choptionhd_class.linesCollection();

		public choptionhd_class.figCollection Myfigs = new choptionhd_class.figCollection();

		public choptionhd_class.syntaxdiagramCollection Mysyntaxdiagrams = new choptionhd_class.syntaxdiagramCollection();

		public choptionhd_class.imagemapCollection Myimagemaps = new choptionhd_class.imagemapCollection();

		public choptionhd_class.imageCollection Myimages = new choptionhd_class.imageCollection();

		public choptionhd_class.object2Collection Myobject2s = new choptionhd_class.object2Collection();

		public choptionhd_class.draft_commentCollection Mydraft_comments = new choptionhd_class.draft_commentCollection();

		public choptionhd_class.required_cleanupCollection Myrequired_cleanups = new choptionhd_class.required_cleanupCollection();

		public choptionhd_class.fnCollection Myfns = new choptionhd_class.fnCollection();

		public choptionhd_class.indextermrefCollection Myindextermrefs = new choptionhd_class.indextermrefCollection();

		/// <summary>
		/// A collection assigned to any of these fields after construction has not been through the
		/// SetCollectionParents call made in the constructors.
		/// </summary>
		public choptionhd_class.indextermCollection Myindexterms = new choptionhd_class.indextermCollection();
	}
}
