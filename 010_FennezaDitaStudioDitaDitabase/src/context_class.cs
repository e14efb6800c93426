/*
 * Supplies the constructors, the text-value accessors and the public collection fields of
 * context_class, a wrapper derived from Altova.Xml.Node. Every constructor forwards its arguments
 * to the matching base constructor and then calls SetCollectionParents. By that point every
 * collection field already exists, because C# runs field initializers before the base constructor.
 * Reads and writes of the node's text go through the static helpers GetDomNodeValue and
 * SetDomNodeValue applied to domNode. GetValue, SetValue, Assign and the Value property are
 * alternative entry points to those two helpers.
 */
using System.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region class context_class
	public partial class context_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Like every constructor here, this runs SetCollectionParents only after the base
		/// constructor has finished and after all collection fields below have been created.
		/// </summary>
		public context_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public context_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public context_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// All four arguments are forwarded unchanged to the base constructor before
		/// SetCollectionParents runs.
		/// </summary>
		public context_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		#endregion // Forward constructors

		#region Get buffer functions
	 	/// <summary>
	 	/// Builds a new SchemaString from GetDomNodeValue(domNode) on every call, giving the same
	 	/// result as the Value getter.
	 	/// </summary>
	 	public Altova.Types.SchemaString GetValue() { 
	 		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); 
	 	}
		#endregion // Get buffer functions
		#region Assign buffer functions
		/// <summary>
		/// Stores newValue.ToString() as the node's text, so any ISchemaType is accepted and
		/// written in its string form. A null newValue throws NullReferenceException at the
		/// ToString call.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) { 
		Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); 
		}
		#region Assign from simple type value (for xs:anySimpleType derived types)

		/// <summary>
		/// Delegates to SetValue without any conversion of its own.
		/// </summary>
		public void Assign( Altova.Types.ISchemaType newValue ) { SetValue(newValue); }

		#endregion
		#endregion // Assign buffer functions

		#region Get value/set value functions

		/// <summary>
		/// The getter and setter use the same helpers as GetValue and SetValue, so property and
		/// method access are interchangeable.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get 
			{ 
		 		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); 
			}

			set 
			{	
		 		// Converts through ToString exactly as SetValue does; a null value throws at that
		 		// call.
		 		Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); 
			}
		}
		#endregion // Get value/set value functions


#region Child node collections

	   	/// <summary>
	   	/// Each collection is created by its field initializer, which runs before the base
	   	/// constructor and before SetCollectionParents, so none of these fields is null when a
	   	/// constructor body executes. The fields are public and writable, so any code can replace
	   	/// one after construction, and SetCollectionParents does not run again for the replacement.
	   	/// </summary>
	   	public context_class.outputclassCollection Myoutputclasss = new context_class.outputclassCollection();
	   	public context_class.idCollection Myids = new context_class.idCollection();
	   	public context_class.conrefCollection Myconrefs = new context_class.conrefCollection();
	   	public context_class.platformCollection Myplatforms = new context_class.platformCollection();
	   	public context_class.productCollection Myproducts = new context_class.productCollection();
	   	public context_class.audienceCollection Myaudiences = new context_class.audienceCollection();
	   	public context_class.otherpropsCollection Myotherpropss = new context_class.otherpropsCollection();
	   	public context_class.revCollection Myrevs = new context_class.revCollection();
	   	public context_class.importanceCollection Myimportances = new context_class.importanceCollection();
	   	public context_class.statusCollection Mystatuss = new context_class.statusCollection();
	   	public context_class.translateCollection Mytranslates = new context_class.translateCollection();
	   	public context_class.langCollection Mylangs = new context_class.langCollection();
	   	public context_class.xtrcCollection Myxtrcs = new context_class.xtrcCollection();
	   	public context_class.xtrfCollection Myxtrfs = new context_class.xtrfCollection();
	   	public context_class.class2Collection Myclass2s = new context_class.class2Collection();
	   	public context_class.phCollection Myphs = new context_class.phCollection();
	   	public context_class.codephCollection Mycodephs = new context_class.codephCollection();
	   	public context_class.synphCollection Mysynphs = new context_class.synphCollection();
	   	public context_class.uicontrolCollection Myuicontrols = new context_class.uicontrolCollection();
	   	public context_class.menucascadeCollection Mymenucascades = new context_class.menucascadeCollection();
	   	public context_class.supCollection Mysups = new context_class.supCollection();
	   	public context_class.subCollection Mysubs = new context_class.subCollection();
	   	public context_class.ttCollection Mytts = new context_class.ttCollection();
	   	public context_class.bCollection Mybs = new context_class.bCollection();
	   	public context_class.uCollection Myus = new context_class.uCollection();
	   	public context_class.iCollection Myis = new context_class.iCollection();
	   	public context_class.msgphCollection Mymsgphs = new context_class.msgphCollection();
	   	public context_class.filepathCollection Myfilepaths = new context_class.filepathCollection();
	   	public context_class.userinputCollection Myuserinputs = new context_class.userinputCollection();
	   	public context_class.systemoutputCollection Mysystemoutputs = new context_class.systemoutputCollection();
	   	public context_class.termCollection Myterms = new context_class.termCollection();
	   	public context_class.xrefCollection Myxrefs = new context_class.xrefCollection();
	   	public context_class.citeCollection Mycites = new context_class.citeCollection();
	   	public context_class.qCollection Myqs = new context_class.qCollection();
	   	public context_class.stateCollection Mystates = new context_class.stateCollection();
	   	public context_class.booleanCollection Mybooleans = new context_class.booleanCollection();
	   	public context_class.keywordCollection Mykeywords = new context_class.keywordCollection();
	   	public context_class.optionCollection Myoptions = new context_class.optionCollection();
	   	public context_class.parmnameCollection Myparmnames = new context_class.parmnameCollection();
	   	public context_class.apinameCollection Myapinames = new context_class.apinameCollection();
	   	public context_class.wintitleCollection Mywintitles = new context_class.wintitleCollection();
	   	public context_class.msgnumCollection Mymsgnums = new context_class.msgnumCollection();
	   	public context_class.varnameCollection Myvarnames = new context_class.varnameCollection();
	   	public context_class.cmdnameCollection Mycmdnames = new context_class.cmdnameCollection();
	   	public context_class.tmCollection Mytms = new context_class.tmCollection();
	   	public context_class.pCollection Myps = new context_class.pCollection();
	   	public context_class.lqCollection Mylqs = new context_class.lqCollection();
	   	public context_class.noteCollection Mynotes = new context_class.noteCollection();
	   	public context_class.dlCollection Mydls = new context_class.dlCollection();
	   	public context_class.parmlCollection Myparmls = new context_class.parmlCollection();
	   	public context_class.ulCollection Myuls = new context_class.ulCollection();
	   	public context_class.olCollection Myols = new context_class.olCollection();
	   	public context_class.slCollection Mysls = new context_class.slCollection();
	   	public context_class.preCollection Mypres = new context_class.preCollection();
	   	public context_class.codeblockCollection Mycodeblocks = new context_class.codeblockCollection();
	   	public context_class.screenCollection Myscreens = new context_class.screenCollection();
	   	public context_class.msgblockCollection Mymsgblocks = new context_class.msgblockCollection();
	   	public context_class.linesCollection Myliness = new context_class.linesCollection();
	   	public context_class.figCollection Myfigs = new context_class.figCollection();
	   	public context_class.syntaxdiagramCollection Mysyntaxdiagrams = new context_class.syntaxdiagramCollection();
	   	public context_class.imagemapCollection Myimagemaps = new context_class.imagemapCollection();
	   	public context_class.imageCollection Myimages = new context_class.imageCollection();
	   	public context_class.object2Collection Myobject2s = new context_class.object2Collection();
	   	public context_class.tableCollection Mytables = new context_class.tableCollection();
	   	public context_class.simpletableCollection Mysimpletables = new context_class.simpletableCollection();
	   	public context_class.draft_commentCollection Mydraft_comments = new context_class.draft_commentCollection();
	   	public context_class.required_cleanupCollection Myrequired_cleanups = new context_class.required_cleanupCollection();
	   	public context_class.fnCollection Myfns = new context_class.fnCollection();
	   	public context_class.indextermrefCollection Myindextermrefs = new context_class.indextermrefCollection();
	   	/// <summary>
	   	/// This is the last collection field. Every field in this list is initialized per instance,
	   	/// so each new wrapper, including the temporary ones created during AdjustPrefix, allocates
	   	/// the full set.
	   	/// </summary>
	   	public context_class.indextermCollection Myindexterms = new context_class.indextermCollection();

#endregion // Child node collections

	} // class context_class
	#endregion
}
