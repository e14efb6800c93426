/*
 * Wraps one XML element node so that its many possible child element kinds, and its attributes,
 * are reached through typed collection fields, with the element's text readable and writable as a
 * schema string. Each constructor first lets the Altova base class bind to an existing DOM node or
 * create a new one, and then links the collection fields to this instance through
 * SetCollectionParents. The text accessors read and write the wrapped domNode directly, so changes
 * land in the underlying XmlDocument rather than in a cached copy.
 */
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class dd_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each collection is created by its field initializer, and C# runs field initializers
		/// before the base constructor and before the constructor body, so all of these objects
		/// exist when SetCollectionParents runs.
		/// </summary>
		public dd_class.outputclassCollection Myoutputclasss = new dd_class.outputclassCollection();
		public dd_class.idCollection Myids = new dd_class.idCollection();
		public dd_class.conrefCollection Myconrefs = new dd_class.conrefCollection();
		public dd_class.platformCollection Myplatforms = new dd_class.platformCollection();
		public dd_class.productCollection Myproducts = new dd_class.productCollection();
		public dd_class.audienceCollection Myaudiences = new dd_class.audienceCollection();
		public dd_class.otherpropsCollection Myotherpropss = new dd_class.otherpropsCollection();
		public dd_class.revCollection Myrevs = new dd_class.revCollection();
		public dd_class.importanceCollection Myimportances = new dd_class.importanceCollection();
		public dd_class.statusCollection Mystatuss = new dd_class.statusCollection();
		public dd_class.translateCollection Mytranslates = new dd_class.translateCollection();
		public dd_class.langCollection Mylangs = new dd_class.langCollection();
		public dd_class.xtrcCollection Myxtrcs = new dd_class.xtrcCollection();
		public dd_class.xtrfCollection Myxtrfs = new dd_class.xtrfCollection();
		public dd_class.class2Collection Myclass2s = new dd_class.class2Collection();
		public dd_class.phCollection Myphs = new dd_class.phCollection();
		public dd_class.codephCollection Mycodephs = new dd_class.codephCollection();
		public dd_class.synphCollection Mysynphs = new dd_class.synphCollection();
		public dd_class.uicontrolCollection Myuicontrols = new dd_class.uicontrolCollection();
		public dd_class.menucascadeCollection Mymenucascades = new dd_class.menucascadeCollection();
		public dd_class.supCollection Mysups = new dd_class.supCollection();
		public dd_class.subCollection Mysubs = new dd_class.subCollection();
		public dd_class.ttCollection Mytts = new dd_class.ttCollection();
		public dd_class.bCollection Mybs = new dd_class.bCollection();
		public dd_class.uCollection Myus = new dd_class.uCollection();
		public dd_class.iCollection Myis = new dd_class.iCollection();
		public dd_class.msgphCollection Mymsgphs = new dd_class.msgphCollection();
		public dd_class.filepathCollection Myfilepaths = new dd_class.filepathCollection();
		public dd_class.userinputCollection Myuserinputs = new dd_class.userinputCollection();
		public dd_class.systemoutputCollection Mysystemoutputs = new dd_class.systemoutputCollection();
		public dd_class.termCollection Myterms = new dd_class.termCollection();
		public dd_class.xrefCollection Myxrefs = new dd_class.xrefCollection();
		public dd_class.citeCollection Mycites = new dd_class.citeCollection();
		public dd_class.qCollection Myqs = new dd_class.qCollection();
		public dd_class.stateCollection Mystates = new dd_class.stateCollection();
		public dd_class.booleanCollection Mybooleans = new dd_class.booleanCollection();
		public dd_class.keywordCollection Mykeywords = new dd_class.keywordCollection();
		public dd_class.optionCollection Myoptions = new dd_class.optionCollection();
		public dd_class.parmnameCollection Myparmnames = new dd_class.parmnameCollection();
		public dd_class.apinameCollection Myapinames = new dd_class.apinameCollection();
		public dd_class.wintitleCollection Mywintitles = new dd_class.wintitleCollection();
		public dd_class.msgnumCollection Mymsgnums = new dd_class.msgnumCollection();
		public dd_class.varnameCollection Myvarnames = new dd_class.varnameCollection();
		public dd_class.cmdnameCollection Mycmdnames = new dd_class.cmdnameCollection();
		public dd_class.tmCollection Mytms = new dd_class.tmCollection();
		public dd_class.pCollection Myps = new dd_class.pCollection();
		public dd_class.lqCollection Mylqs = new dd_class.lqCollection();
		public dd_class.noteCollection Mynotes = new dd_class.noteCollection();
		public dd_class.dlCollection Mydls = new dd_class.dlCollection();
		public dd_class.parmlCollection Myparmls = new dd_class.parmlCollection();
		public dd_class.ulCollection Myuls = new dd_class.ulCollection();
		public dd_class.olCollection Myols = new dd_class.olCollection();
		public dd_class.slCollection Mysls = new dd_class.slCollection();
		public dd_class.preCollection Mypres = new dd_class.preCollection();
		public dd_class.codeblockCollection Mycodeblocks = new dd_class.codeblockCollection();
		public dd_class.screenCollection Myscreens = new dd_class.screenCollection();
		public dd_class.msgblockCollection Mymsgblocks = new dd_class.msgblockCollection();
		public dd_class.linesCollection Myliness = new dd_class.linesCollection();
		public dd_class.figCollection Myfigs = new dd_class.figCollection();
		public dd_class.syntaxdiagramCollection Mysyntaxdiagrams = new dd_class.syntaxdiagramCollection();
		public dd_class.imagemapCollection Myimagemaps = new dd_class.imagemapCollection();
		public dd_class.imageCollection Myimages = new dd_class.imageCollection();
		public dd_class.object2Collection Myobject2s = new dd_class.object2Collection();
		public dd_class.tableCollection Mytables = new dd_class.tableCollection();
		public dd_class.simpletableCollection Mysimpletables = new dd_class.simpletableCollection();
		public dd_class.itemgroupCollection Myitemgroups = new dd_class.itemgroupCollection();
		public dd_class.draft_commentCollection Mydraft_comments = new dd_class.draft_commentCollection();
		public dd_class.required_cleanupCollection Myrequired_cleanups = new dd_class.required_cleanupCollection();
		public dd_class.fnCollection Myfns = new dd_class.fnCollection();
		public dd_class.indextermrefCollection Myindextermrefs = new dd_class.indextermrefCollection();
		public dd_class.indextermCollection Myindexterms = new dd_class.indextermCollection();
		/// <summary>
		/// Wraps a whole XmlDocument; every constructor shown follows the same pattern of base
		/// construction followed by SetCollectionParents.
		/// </summary>
		public dd_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Runs after the base constructor has set up the node, so the collections are linked
			// to a fully initialised wrapper rather than a half-built one.
			SetCollectionParents();
		}
		public dd_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public dd_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a new element with the given namespace URI, prefix and local name in the supplied
		/// document, then links the collections to it exactly as the other constructors do.
		/// </summary>
		public dd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Reads the node's current text on every call and wraps it in a new SchemaString, so the
		/// result is a snapshot that later DOM changes do not update.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Stores the text form of any schema type, so a value whose ToString yields "42" is
		/// written as the text "42". A null newValue throws NullReferenceException at the ToString
		/// call, before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Behaves exactly like SetValue, including the exception on a null argument.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Repeats the GetValue and SetValue logic inline rather than calling those methods, so any
		/// change to how the text is read or written has to be made in both places.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				// Because the property is typed as SchemaString, only schema strings can be
				// assigned here, while SetValue accepts any ISchemaType; both store the result of
				// ToString.
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
	}
}
