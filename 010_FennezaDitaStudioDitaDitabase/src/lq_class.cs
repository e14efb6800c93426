/*
 * Wraps an XML DOM node as a typed Altova node, exposes its text content as a schema string, and
 * holds seventy-three public collection fields created at declaration. Each constructor hands its
 * argument to the Altova.Xml.Node base and then calls SetCollectionParents. C# runs field
 * initializers before the base constructor, so every collection field is already non-null when
 * that call runs. GetValue, SetValue, Assign and the Value property all read or write the same
 * wrapped domNode through the static GetDomNodeValue and SetDomNodeValue helpers, so they can be
 * mixed freely.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.CodeDom.Compiler;
	using Altova.Types; // import Altova code library


	public partial class lq_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Wraps an existing System.Xml document. The same pattern of base call followed by
		/// SetCollectionParents repeats in all four constructors, so any new constructor should
		/// keep that call.
		/// </summary>
		public lq_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// The collection fields below are already constructed at this point, because their
			// initializers ran before the base constructor.
			SetCollectionParents();
		}

		public lq_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds this node from another Altova node rather than from a raw System.Xml node.
		/// </summary>
		public lq_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes the owning document plus the namespace URI, prefix and local name, and passes them
		/// all to the base unchanged.
		/// </summary>
		public lq_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		#region Text value of the XML element

		/// <summary>
		/// Wraps whatever GetDomNodeValue returns for domNode in a fresh SchemaString, so later
		/// edits to the node do not change a value that was already returned.
		/// </summary>
		public Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// The value is stored in its ToString form, so a null newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) {
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Only delegates to SetValue, so it follows the same string conversion and null rule.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}

		/// <summary>
		/// Reads and writes through the same helpers as GetValue and SetValue. Either route may be
		/// used, since both act on domNode.
		/// </summary>
		public Altova.Types.SchemaString Value {
			get {
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set {
				// A null SchemaString assigned here fails on ToString in the same way as SetValue.
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		#endregion // Text value of the XML element




		/// <summary>
		/// Each field is public and assignable. Replacing one after construction skips whatever
		/// SetCollectionParents did for the original instance.
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		public type2Collection Mytype2s = new type2Collection();
		public reftitleCollection Myreftitles = new reftitleCollection();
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		/// <summary>
		/// Last of the collection fields. A field added to this list gets its instance before the
		/// base constructor runs, like the others.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();
	}

}
