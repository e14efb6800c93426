/*
 * Wraps one XML node as a typed object that keeps a public collection field for each name listed
 * in its Attributes and Elements regions, and reads or writes the node's text value. Every
 * constructor hands its argument to the matching Altova.Xml.Node base constructor and then calls
 * SetCollectionParents. The text value can be reached two ways: through GetValue, SetValue and
 * Assign, or through the Value property. Both ways read and write the same domNode, so a value
 * written through one is returned by the other.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class result_class : Altova.Xml.Node
	{
		#region Attributes

		/// <summary>
		/// The fifteen fields in this region are public, mutable and initialized inline. C# runs
		/// field initializers before the base constructor call, so each field is already non-null
		/// when a constructor body reaches SetCollectionParents.
		/// </summary>
		public result_class.outputclassCollection Myoutputclasss = new result_class.outputclassCollection();
		public result_class.idCollection Myids = new result_class.idCollection();
		public result_class.conrefCollection Myconrefs = new result_class.conrefCollection();
		public result_class.platformCollection Myplatforms = new result_class.platformCollection();
		public result_class.productCollection Myproducts = new result_class.productCollection();
		public result_class.audienceCollection Myaudiences = new result_class.audienceCollection();
		public result_class.otherpropsCollection Myotherpropss = new result_class.otherpropsCollection();
		public result_class.revCollection Myrevs = new result_class.revCollection();
		public result_class.importanceCollection Myimportances = new result_class.importanceCollection();
		public result_class.statusCollection Mystatuss = new result_class.statusCollection();
		public result_class.translateCollection Mytranslates = new result_class.translateCollection();
		public result_class.langCollection Mylangs = new result_class.langCollection();
		public result_class.xtrcCollection Myxtrcs = new result_class.xtrcCollection();
		public result_class.xtrfCollection Myxtrfs = new result_class.xtrfCollection();
		public result_class.class2Collection Myclass2s = new result_class.class2Collection();

		#endregion Attributes

		#region Elements

		/// <summary>
		/// The fifty-five fields in this region follow the same pattern for child element names.
		/// Every instance allocates all of them, even when the node has none of those children.
		/// </summary>
		public result_class.phCollection Myphs = new result_class.phCollection();
		public result_class.codephCollection Mycodephs = new result_class.codephCollection();
		public result_class.synphCollection Mysynphs = new result_class.synphCollection();
		public result_class.uicontrolCollection Myuicontrols = new result_class.uicontrolCollection();
		public result_class.menucascadeCollection Mymenucascades = new result_class.menucascadeCollection();
		public result_class.supCollection Mysups = new result_class.supCollection();
		public result_class.subCollection Mysubs = new result_class.subCollection();
		public result_class.ttCollection Mytts = new result_class.ttCollection();
		public result_class.bCollection Mybs = new result_class.bCollection();
		public result_class.uCollection Myus = new result_class.uCollection();
		public result_class.iCollection Myis = new result_class.iCollection();
		public result_class.msgphCollection Mymsgphs = new result_class.msgphCollection();
		public result_class.filepathCollection Myfilepaths = new result_class.filepathCollection();
		public result_class.userinputCollection Myuserinputs = new result_class.userinputCollection();
		public result_class.systemoutputCollection Mysystemoutputs = new result_class.systemoutputCollection();
		public result_class.termCollection Myterms = new result_class.termCollection();
		public result_class.xrefCollection Myxrefs = new result_class.xrefCollection();
		public result_class.citeCollection Mycites = new result_class.citeCollection();
		public result_class.qCollection Myqs = new result_class.qCollection();
		public result_class.stateCollection Mystates = new result_class.stateCollection();
		public result_class.booleanCollection Mybooleans = new result_class.booleanCollection();
		public result_class.keywordCollection Mykeywords = new result_class.keywordCollection();
		public result_class.optionCollection Myoptions = new result_class.optionCollection();
		public result_class.parmnameCollection Myparmnames = new result_class.parmnameCollection();
		public result_class.apinameCollection Myapinames = new result_class.apinameCollection();
		public result_class.wintitleCollection Mywintitles = new result_class.wintitleCollection();
		public result_class.msgnumCollection Mymsgnums = new result_class.msgnumCollection();
		public result_class.varnameCollection Myvarnames = new result_class.varnameCollection();
		public result_class.cmdnameCollection Mycmdnames = new result_class.cmdnameCollection();
		public result_class.tmCollection Mytms = new result_class.tmCollection();
		public result_class.pCollection Myps = new result_class.pCollection();
		public result_class.lqCollection Mylqs = new result_class.lqCollection();
		public result_class.noteCollection Mynotes = new result_class.noteCollection();
		public result_class.dlCollection Mydls = new result_class.dlCollection();
		public result_class.parmlCollection Myparmls = new result_class.parmlCollection();
		public result_class.ulCollection Myuls = new result_class.ulCollection();
		public result_class.olCollection Myols = new result_class.olCollection();
		public result_class.slCollection Mysls = new result_class.slCollection();
		public result_class.preCollection Mypres = new result_class.preCollection();
		public result_class.codeblockCollection Mycodeblocks = new result_class.codeblockCollection();
		public result_class.screenCollection Myscreens = new result_class.screenCollection();
		public result_class.msgblockCollection Mymsgblocks = new result_class.msgblockCollection();
		public result_class.linesCollection Myliness = new result_class.linesCollection();
		public result_class.figCollection Myfigs = new result_class.figCollection();
		public result_class.syntaxdiagramCollection Mysyntaxdiagrams = new result_class.syntaxdiagramCollection();
		public result_class.imagemapCollection Myimagemaps = new result_class.imagemapCollection();
		public result_class.imageCollection Myimages = new result_class.imageCollection();
		public result_class.object2Collection Myobject2s = new result_class.object2Collection();
		public result_class.tableCollection Mytables = new result_class.tableCollection();
		public result_class.simpletableCollection Mysimpletables = new result_class.simpletableCollection();
		public result_class.draft_commentCollection Mydraft_comments = new result_class.draft_commentCollection();
		public result_class.required_cleanupCollection Myrequired_cleanups = new result_class.required_cleanupCollection();
		public result_class.fnCollection Myfns = new result_class.fnCollection();
		public result_class.indextermrefCollection Myindextermrefs = new result_class.indextermrefCollection();
		public result_class.indextermCollection Myindexterms = new result_class.indextermCollection();


		#endregion Elements

		/// <summary>
		/// Each of the four constructors differs only in which base constructor it picks; the body
		/// is the same SetCollectionParents call.
		/// </summary>
		public result_class( System.Xml.XmlDocument doc ) : base( doc )
		{
			// This body runs only after the base constructor has finished with doc, so
			// SetCollectionParents always sees a fully constructed base object.
			SetCollectionParents();
		}
		/// <summary>
		/// Takes an existing System.Xml.XmlNode and passes it unchanged to the base.
		/// </summary>
		public result_class( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Takes an existing Altova.Xml.Node and passes it unchanged to the base.
		/// </summary>
		public result_class( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes doc, namespaceURI, prefix and name straight to the base constructor; only after
		/// that do the collection parents get set, as in the other constructors.
		/// </summary>
		public result_class( Altova.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}

		#region Value

		/// <summary>
		/// Builds a new SchemaString from the node's current text on every call, with nothing
		/// cached. If the DOM text changes between two calls, the second call returns the new text.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue( domNode ));
		}
		/// <summary>
		/// Stores only newValue.ToString() as the node's text, so any ISchemaType is accepted. A
		/// null newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue( Altova.Types.ISchemaType newValue )
		{
			Altova.Xml.Node.SetDomNodeValue( domNode, newValue.ToString() );
		}
		/// <summary>
		/// Forwards to SetValue, so it converts to a string in the same way and fails in the same
		/// way on null.
		/// </summary>
		public void Assign( Altova.Types.ISchemaType newValue )
		{
			SetValue( newValue );
		}

		/// <summary>
		/// Repeats the GetValue and SetValue logic inline rather than calling those methods, but
		/// uses the same static helpers on the same domNode. For example, setting Value and then
		/// calling GetValue returns a SchemaString built from the text just written.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue( domNode ));
			}
			set
			{
				// Unlike SetValue, the setter takes a SchemaString. Assigning null to Value still
				// throws NullReferenceException from the ToString call.
				Altova.Xml.Node.SetDomNodeValue( domNode, value.ToString() );
			}
		}

		#endregion Value
	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase
