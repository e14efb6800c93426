/*
 * Wraps one XML node as a typed object whose text content is read and written as an Altova
 * SchemaString. Every constructor hands its argument to the Altova.Xml.Node base first and then
 * calls SetCollectionParents. That call sees the public collection fields, which field
 * initializers have already created. Reads go through GetValue or the Value getter, which call
 * GetDomNodeValue on the inherited domNode. Writes go through SetValue, Assign or the Value
 * setter, which pass the new value's ToString text to SetDomNodeValue.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class proptypehd_class : Altova.Xml.Node
{
	/// <summary>
	/// C# runs these field initializers before the base constructor call, so every collection here
	/// already exists when a constructor body reaches SetCollectionParents. The fields are public
	/// and writable. A collection assigned to one of them after construction never passes through
	/// SetCollectionParents, because that call is made only inside the constructors.
	/// </summary>
	public proptypehd_class.specentryCollection Myspecentrys = new proptypehd_class.specentryCollection();
	public proptypehd_class.outputclassCollection Myoutputclasss = new proptypehd_class.outputclassCollection();
	public proptypehd_class.idCollection Myids = new proptypehd_class.idCollection();
	public proptypehd_class.conrefCollection Myconrefs = new proptypehd_class.conrefCollection();
	public proptypehd_class.platformCollection Myplatforms = new proptypehd_class.platformCollection();
	public proptypehd_class.productCollection Myproducts = new proptypehd_class.productCollection();
	public proptypehd_class.audienceCollection Myaudiences = new proptypehd_class.audienceCollection();
	public proptypehd_class.otherpropsCollection Myotherpropss = new proptypehd_class.otherpropsCollection();
	public proptypehd_class.revCollection Myrevs = new proptypehd_class.revCollection();
	public proptypehd_class.importanceCollection Myimportances = new proptypehd_class.importanceCollection();
	public proptypehd_class.statusCollection Mystatuss = new proptypehd_class.statusCollection();
	public proptypehd_class.translateCollection Mytranslates = new proptypehd_class.translateCollection();
	public proptypehd_class.langCollection Mylangs = new proptypehd_class.langCollection();
	public proptypehd_class.xtrcCollection Myxtrcs = new proptypehd_class.xtrcCollection();
	public proptypehd_class.xtrfCollection Myxtrfs = new proptypehd_class.xtrfCollection();
	/// <summary>
	/// The names class2 and object2 are used exactly as declared; code that refers to these
	/// collections must use these spellings.
	/// </summary>
	public proptypehd_class.class2Collection Myclass2s = new proptypehd_class.class2Collection();
	public proptypehd_class.phCollection Myphs = new proptypehd_class.phCollection();
	public proptypehd_class.codephCollection Mycodephs = new proptypehd_class.codephCollection();
	public proptypehd_class.synphCollection Mysynphs = new proptypehd_class.synphCollection();
	public proptypehd_class.uicontrolCollection Myuicontrols = new proptypehd_class.uicontrolCollection();
	public proptypehd_class.menucascadeCollection Mymenucascades = new proptypehd_class.menucascadeCollection();
	public proptypehd_class.supCollection Mysups = new proptypehd_class.supCollection();
	public proptypehd_class.subCollection Mysubs = new proptypehd_class.subCollection();
	public proptypehd_class.ttCollection Mytts = new proptypehd_class.ttCollection();
	public proptypehd_class.bCollection Mybs = new proptypehd_class.bCollection();
	public proptypehd_class.uCollection Myus = new proptypehd_class.uCollection();
	public proptypehd_class.iCollection Myis = new proptypehd_class.iCollection();
	public proptypehd_class.msgphCollection Mymsgphs = new proptypehd_class.msgphCollection();
	public proptypehd_class.filepathCollection Myfilepaths = new proptypehd_class.filepathCollection();
	public proptypehd_class.userinputCollection Myuserinputs = new proptypehd_class.userinputCollection();
	public proptypehd_class.systemoutputCollection Mysystemoutputs = new proptypehd_class.systemoutputCollection();
	public proptypehd_class.termCollection Myterms = new proptypehd_class.termCollection();
	public proptypehd_class.xrefCollection Myxrefs = new proptypehd_class.xrefCollection();
	public proptypehd_class.citeCollection Mycites = new proptypehd_class.citeCollection();
	public proptypehd_class.qCollection Myqs = new proptypehd_class.qCollection();
	public proptypehd_class.stateCollection Mystates = new proptypehd_class.stateCollection();
	public proptypehd_class.booleanCollection Mybooleans = new proptypehd_class.booleanCollection();
	public proptypehd_class.keywordCollection Mykeywords = new proptypehd_class.keywordCollection();
	public proptypehd_class.optionCollection Myoptions = new proptypehd_class.optionCollection();
	public proptypehd_class.parmnameCollection Myparmnames = new proptypehd_class.parmnameCollection();
	public proptypehd_class.apinameCollection Myapinames = new proptypehd_class.apinameCollection();
	public proptypehd_class.wintitleCollection Mywintitles = new proptypehd_class.wintitleCollection();
	public proptypehd_class.msgnumCollection Mymsgnums = new proptypehd_class.msgnumCollection();
	public proptypehd_class.varnameCollection Myvarnames = new proptypehd_class.varnameCollection();
	public proptypehd_class.cmdnameCollection Mycmdnames = new proptypehd_class.cmdnameCollection();
	public proptypehd_class.tmCollection Mytms = new proptypehd_class.tmCollection();
	public proptypehd_class.pCollection Myps = new proptypehd_class.pCollection();
	public proptypehd_class.lqCollection Mylqs = new proptypehd_class.lqCollection();
	public proptypehd_class.noteCollection Mynotes = new proptypehd_class.noteCollection();
	public proptypehd_class.dlCollection Mydls = new proptypehd_class.dlCollection();
	public proptypehd_class.parmlCollection Myparmls = new proptypehd_class.parmlCollection();
	public proptypehd_class.ulCollection Myuls = new proptypehd_class.ulCollection();
	public proptypehd_class.olCollection Myols = new proptypehd_class.olCollection();
	public proptypehd_class.slCollection Mysls = new proptypehd_class.slCollection();
	public proptypehd_class.preCollection Mypres = new proptypehd_class.preCollection();
	public proptypehd_class.codeblockCollection Mycodeblocks = new proptypehd_class.codeblockCollection();
	public proptypehd_class.screenCollection Myscreens = new proptypehd_class.screenCollection();
	public proptypehd_class.msgblockCollection Mymsgblocks = new proptypehd_class.msgblockCollection();
	public proptypehd_class.linesCollection Myliness = new proptypehd_class.linesCollection();
	public proptypehd_class.figCollection Myfigs = new proptypehd_class.figCollection();
	public proptypehd_class.syntaxdiagramCollection Mysyntaxdiagrams = new proptypehd_class.syntaxdiagramCollection();
	public proptypehd_class.imagemapCollection Myimagemaps = new proptypehd_class.imagemapCollection();
	public proptypehd_class.imageCollection Myimages = new proptypehd_class.imageCollection();
	public proptypehd_class.object2Collection Myobject2s = new proptypehd_class.object2Collection();
	public proptypehd_class.draft_commentCollection Mydraft_comments = new proptypehd_class.draft_commentCollection();
	public proptypehd_class.required_cleanupCollection Myrequired_cleanups = new proptypehd_class.required_cleanupCollection();
	public proptypehd_class.fnCollection Myfns = new proptypehd_class.fnCollection();
	public proptypehd_class.indextermrefCollection Myindextermrefs = new proptypehd_class.indextermrefCollection();
	public proptypehd_class.indextermCollection Myindexterms = new proptypehd_class.indextermCollection();

	/// <summary>
	/// The base constructor receives the document before this body runs. SetCollectionParents
	/// therefore runs only after the base node state has been set up.
	/// </summary>
	public proptypehd_class(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// This overload takes a DOM node directly. It follows the same order as the others: base
	/// first, then SetCollectionParents.
	/// </summary>
	public proptypehd_class(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// This overload builds the wrapper from an existing Altova node, which is passed unchanged to
	/// the base constructor. The collections are then set up the same way as in the other
	/// overloads.
	/// </summary>
	public proptypehd_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// The namespace URI, prefix and local name are passed through to the base constructor
	/// untouched. This class itself neither checks nor changes them.
	/// </summary>
	public proptypehd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Each call builds a new SchemaString from the text GetDomNodeValue returns for domNode at
	/// that moment. Calling it twice around a write gives the old text and then the new text.
	/// </summary>
	public Altova.Types.SchemaString GetValue()
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
	}
	/// <summary>
	/// The text stored is whatever the argument's ToString returns, so the concrete ISchemaType
	/// decides the formatting. A null argument throws NullReferenceException at ToString, before
	/// SetDomNodeValue is reached, so the node stays unchanged.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue)
	{
		SetDomNodeValue(domNode, newValue.ToString());
	}
	/// <summary>
	/// This is a plain pass-through, so Assign and SetValue always write the same text.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue)
	{
		SetValue(newValue);
	}
	/// <summary>
	/// The accessors repeat the GetValue and SetValue bodies rather than calling them. A change to
	/// one pair has to be copied to the other, or the property and the methods will read or write
	/// differently.
	/// </summary>
	public Altova.Types.SchemaString Value
	{
		get
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		set
		{
			// As with SetValue, assigning null throws at ToString and leaves the node's text as it
			// was.
			SetDomNodeValue(domNode, value.ToString());
		}
	}

}; // proptypehd_class




} // namespace Fenneza.DitaStudio.Dita.Ditabase
