/*
 * Wraps an XML DOM node as a typed element whose text content is read and written as a string, and
 * which also holds one public collection object for each named child kind listed below. Each of
 * the four constructors passes its argument to the Altova.Xml.Node base and then calls
 * SetCollectionParents. Text access goes through GetValue and SetValue, which call the static Node
 * helpers on the inherited domNode field; Assign and the Value property both route through these
 * two methods. The collections are field initializers, which C# runs before the base constructor,
 * so they already exist when SetCollectionParents is called.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pd_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Wraps an existing XmlDocument; the other constructors differ only in what they hand to
		/// the base class.
		/// </summary>
		public pd_class(XmlDocument doc) : base(doc)
		{
			// Called last in every constructor, so the inline-created collections below are
			// already allocated at this point.
			SetCollectionParents();
		}

		public pd_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds a second wrapper around the same node that another Altova node wraps, as the base
		/// constructor receives that node.
		/// </summary>
		public pd_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates a new element in the given document, using the namespace URI, prefix and local
		/// name that are passed to the base constructor.
		/// </summary>
		public pd_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		public SchemaString GetValue()
		{
			// Each call builds a fresh SchemaString from the node's current DOM value, so changing
			// the returned object does not write back to the XML; call SetValue for that.
			return new SchemaString(Node.GetDomNodeValue(domNode));
		}

		public void SetValue(ISchemaType newValue)
		{
			// The cast to Object makes the call use the runtime type's ToString, so any
			// ISchemaType is stored as its text form. A null newValue throws a
			// NullReferenceException here before the DOM is touched.
			Node.SetDomNodeValue(domNode, ((Object)newValue).ToString());
		}

		public void Assign(ISchemaType newValue)
		{
			// Same effect as SetValue; callers can use either name.
			SetValue(newValue);
		}

        /// <summary>
        /// Reads and writes are not cached: every get re-reads the DOM and every set writes to it
        /// at once.
        /// </summary>
        public SchemaString Value								// xs:string
		{
			get { return GetValue(); }
			set { SetValue(value); }
		}
		/// <summary>
		/// Every collection field is public and created inline, so each pd_class instance gets its
		/// own empty set of collections.
		/// </summary>
		public pd_class.outputclassCollection Myoutputclasss = new pd_class.outputclassCollection();
		public pd_class.xtrcCollection Myxtrcs = new pd_class.xtrcCollection();
		public pd_class.xtrfCollection Myxtrfs = new pd_class.xtrfCollection();
		public pd_class.idCollection Myids = new pd_class.idCollection();
		public pd_class.conrefCollection Myconrefs = new pd_class.conrefCollection();
		public pd_class.platformCollection Myplatforms = new pd_class.platformCollection();
		public pd_class.productCollection Myproducts = new pd_class.productCollection();
		public pd_class.audienceCollection Myaudiences = new pd_class.audienceCollection();
		public pd_class.otherpropsCollection Myotherpropss = new pd_class.otherpropsCollection();
		public pd_class.revCollection Myrevs = new pd_class.revCollection();
		public pd_class.importanceCollection Myimportances = new pd_class.importanceCollection();
		public pd_class.statusCollection Mystatuss = new pd_class.statusCollection();
		public pd_class.translateCollection Mytranslates = new pd_class.translateCollection();
		public pd_class.langCollection Mylangs = new pd_class.langCollection();
		public pd_class.class2Collection Myclass2s = new pd_class.class2Collection();
		public pd_class.phCollection Myphs = new pd_class.phCollection();
		public pd_class.codephCollection Mycodephs = new pd_class.codephCollection();
		public pd_class.synphCollection Mysynphs = new pd_class.synphCollection();
		public pd_class.uicontrolCollection Myuicontrols = new pd_class.uicontrolCollection();
		public pd_class.menucascadeCollection Mymenucascades = new pd_class.menucascadeCollection();
		public pd_class.supCollection Mysups = new pd_class.supCollection();
		public pd_class.subCollection Mysubs = new pd_class.subCollection();
		public pd_class.ttCollection Mytts = new pd_class.ttCollection();
		public pd_class.bCollection Mybs = new pd_class.bCollection();
		public pd_class.uCollection Myus = new pd_class.uCollection();
		public pd_class.iCollection Myis = new pd_class.iCollection();
		public pd_class.msgphCollection Mymsgphs = new pd_class.msgphCollection();
		public pd_class.filepathCollection Myfilepaths = new pd_class.filepathCollection();
		public pd_class.userinputCollection Myuserinputs = new pd_class.userinputCollection();
		public pd_class.systemoutputCollection Mysystemoutputs = new pd_class.systemoutputCollection();
		public pd_class.termCollection Myterms = new pd_class.termCollection();
		public pd_class.xrefCollection Myxrefs = new pd_class.xrefCollection();
		public pd_class.citeCollection Mycites = new pd_class.citeCollection();
		public pd_class.qCollection Myqs = new pd_class.qCollection();
		public pd_class.stateCollection Mystates = new pd_class.stateCollection();
		public pd_class.booleanCollection Mybooleans = new pd_class.booleanCollection();
		public pd_class.keywordCollection Mykeywords = new pd_class.keywordCollection();
		public pd_class.optionCollection Myoptions = new pd_class.optionCollection();
		public pd_class.parmnameCollection Myparmnames = new pd_class.parmnameCollection();
		public pd_class.apinameCollection Myapinames = new pd_class.apinameCollection();
		public pd_class.wintitleCollection Mywintitles = new pd_class.wintitleCollection();
		public pd_class.msgnumCollection Mymsgnums = new pd_class.msgnumCollection();
		public pd_class.varnameCollection Myvarnames = new pd_class.varnameCollection();
		public pd_class.cmdnameCollection Mycmdnames = new pd_class.cmdnameCollection();
		public pd_class.tmCollection Mytms = new pd_class.tmCollection();
		/// <summary>
		/// The same one-field-per-nested-type pattern continues here; each field's type is a nested
		/// class of pd_class.
		/// </summary>
		public pd_class.pCollection Myps = new pd_class.pCollection();
		public pd_class.lqCollection Mylqs = new pd_class.lqCollection();
		public pd_class.noteCollection Mynotes = new pd_class.noteCollection();
		public pd_class.dlCollection Mydls = new pd_class.dlCollection();
		public pd_class.parmlCollection Myparmls = new pd_class.parmlCollection();
		public pd_class.ulCollection Myuls = new pd_class.ulCollection();
		public pd_class.olCollection Myols = new pd_class.olCollection();
		public pd_class.slCollection Mysls = new pd_class.slCollection();
		public pd_class.preCollection Mypres = new pd_class.preCollection();
		public pd_class.codeblockCollection Mycodeblocks = new pd_class.codeblockCollection();
		public pd_class.screenCollection Myscreens = new pd_class.screenCollection();
		public pd_class.msgblockCollection Mymsgblocks = new pd_class.msgblockCollection();
		public pd_class.linesCollection Myliness = new pd_class.linesCollection();
		public pd_class.figCollection Myfigs = new pd_class.figCollection();
		public pd_class.syntaxdiagramCollection Mysyntaxdiagrams = new pd_class.syntaxdiagramCollection();
		public pd_class.imagemapCollection Myimagemaps = new pd_class.imagemapCollection();
		public pd_class.imageCollection Myimages = new pd_class.imageCollection();
		public pd_class.object2Collection Myobject2s = new pd_class.object2Collection();
		public pd_class.tableCollection Mytables = new pd_class.tableCollection();
		public pd_class.simpletableCollection Mysimpletables = new pd_class.simpletableCollection();
		public pd_class.itemgroupCollection Myitemgroups = new pd_class.itemgroupCollection();
		public pd_class.draft_commentCollection Mydraft_comments = new pd_class.draft_commentCollection();
		public pd_class.required_cleanupCollection Myrequired_cleanups = new pd_class.required_cleanupCollection();
		public pd_class.fnCollection Myfns = new pd_class.fnCollection();
		public pd_class.indextermrefCollection Myindextermrefs = new pd_class.indextermrefCollection();
		/// <summary>
		/// Adding a field here also means adding the matching nested collection type to pd_class,
		/// since each field's type is declared as pd_class.&lt;name&gt;Collection.
		/// </summary>
		public pd_class.indextermCollection Myindexterms = new pd_class.indextermCollection();
	}
}
