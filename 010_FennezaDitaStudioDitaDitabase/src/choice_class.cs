/*
 * Wraps an XML element as a typed node. The base Altova.Xml.Node holds the DOM node in domNode,
 * and this class adds text-value access plus one typed collection per kind of child element. Each
 * constructor defers to the matching base constructor and then calls SetCollectionParents. In C#,
 * field initializers run before any base constructor, so all the collection fields already exist
 * when that call happens. Reading and writing the element text always goes through GetDomNodeValue
 * and SetDomNodeValue on domNode, whether callers use GetValue/SetValue, Assign or the Value
 * property.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;		// Used for XmlNode, XmlDocument and XmlNodeList
	using System.Xml.XPath;

	public partial class choice_class : Altova.Xml.Node
	{
		/// <summary>
		/// One collection per child element kind follows. All are created by field initializers, so
		/// each starts empty and non-null whichever constructor overload is used.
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

		public tableCollection Mytables = new tableCollection();

		public simpletableCollection Mysimpletables = new simpletableCollection();

		public itemgroupCollection Myitemgroups = new itemgroupCollection();

		public draft_commentCollection Mydraft_comments = new draft_commentCollection();

		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();

		public fnCollection Myfns = new fnCollection();

		public indextermrefCollection Myindextermrefs = new indextermrefCollection();

		public indextermCollection Myindexterms = new indextermCollection();

		/// <summary>
		/// The four overloads take an XmlDocument, an XmlNode, another Altova node, or a document
		/// plus element naming; they differ only in the base call.
		/// </summary>
		public choice_class (System.Xml.XmlDocument doc) : base(doc)
		{
			// Called after the base constructor has run, so anything the base sets up, such as
			// domNode, is in place by then; keep this call in every overload so the four
			// construction paths stay equivalent.
			SetCollectionParents();
		}

		public choice_class (System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public choice_class (Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Unlike the other overloads, this one takes no existing node: namespaceURI, prefix and
		/// name are passed unchanged to the base along with doc.
		/// </summary>
		public choice_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds a new SchemaString on each call from the node's current text, so a result
		/// obtained earlier keeps the old string if the node is later changed.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));	// DOM method
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Accepts any ISchemaType and stores its ToString text; a null newValue throws
			// NullReferenceException on that call before the DOM is touched.
			SetDomNodeValue(domNode, newValue.ToString());		// DOM method
		}

		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Same effect as SetValue: it only forwards.
			SetValue(newValue);
		}

		/// <summary>
		/// Repeats the GetValue and SetValue logic inline instead of calling them, so a change to
		/// one pair has to be copied to the other to keep them in step.
		/// </summary>
		public Altova.Types.SchemaString Value
		{		// Property for getting (and setting) the element value
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }	// DOM method
			// Takes a SchemaString rather than any ISchemaType, but still writes its ToString
			// text, so assigning null throws here too.
			set { SetDomNodeValue(domNode, value.ToString()); }					// DOM method
		}
	}
}
