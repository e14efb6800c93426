#pragma warning disable 1591
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// <para>A utility class for conveniently accessing the members of a tutorialinfo_class XmlNode</para>
	/// </summary>
	public partial class tutorialinfo_class : Altova.Xml.Node
	{
		#region Attributes

		/// <summary>
		/// The collection fields are created by their initializers, which run before the base
		/// constructor and before SetCollectionParents, so each one already exists when the linking
		/// step runs and none is null afterwards.
		/// </summary>
		public tutorialinfo_class.outputclassCollection Myoutputclasss = new tutorialinfo_class.outputclassCollection();
		public tutorialinfo_class.idCollection Myids = new tutorialinfo_class.idCollection();
		public tutorialinfo_class.conrefCollection Myconrefs = new tutorialinfo_class.conrefCollection();
		public tutorialinfo_class.platformCollection Myplatforms = new tutorialinfo_class.platformCollection();
		public tutorialinfo_class.productCollection Myproducts = new tutorialinfo_class.productCollection();
		public tutorialinfo_class.audienceCollection Myaudiences = new tutorialinfo_class.audienceCollection();
		public tutorialinfo_class.otherpropsCollection Myotherpropss = new tutorialinfo_class.otherpropsCollection();
		public tutorialinfo_class.revCollection Myrevs = new tutorialinfo_class.revCollection();
		public tutorialinfo_class.importanceCollection Myimportances = new tutorialinfo_class.importanceCollection();
		public tutorialinfo_class.statusCollection Mystatuss = new tutorialinfo_class.statusCollection();
		public tutorialinfo_class.translateCollection Mytranslates = new tutorialinfo_class.translateCollection();
		public tutorialinfo_class.langCollection Mylangs = new tutorialinfo_class.langCollection();
		public tutorialinfo_class.xtrcCollection Myxtrcs = new tutorialinfo_class.xtrcCollection();
		public tutorialinfo_class.xtrfCollection Myxtrfs = new tutorialinfo_class.xtrfCollection();
		/// <summary>
		/// The names class2 and object2 keep the same pattern as the other collections; they are
		/// spelled this way because class and object are reserved words in C#.
		/// </summary>
		public tutorialinfo_class.class2Collection Myclass2s = new tutorialinfo_class.class2Collection();
		public tutorialinfo_class.phCollection Myphs = new tutorialinfo_class.phCollection();
		public tutorialinfo_class.codephCollection Mycodephs = new tutorialinfo_class.codephCollection();
		public tutorialinfo_class.synphCollection Mysynphs = new tutorialinfo_class.synphCollection();
		public tutorialinfo_class.uicontrolCollection Myuicontrols = new tutorialinfo_class.uicontrolCollection();
		public tutorialinfo_class.menucascadeCollection Mymenucascades = new tutorialinfo_class.menucascadeCollection();
		public tutorialinfo_class.supCollection Mysups = new tutorialinfo_class.supCollection();
		public tutorialinfo_class.subCollection Mysubs = new tutorialinfo_class.subCollection();
		public tutorialinfo_class.ttCollection Mytts = new tutorialinfo_class.ttCollection();
		public tutorialinfo_class.bCollection Mybs = new tutorialinfo_class.bCollection();
		public tutorialinfo_class.uCollection Myus = new tutorialinfo_class.uCollection();
		public tutorialinfo_class.iCollection Myis = new tutorialinfo_class.iCollection();
		public tutorialinfo_class.msgphCollection Mymsgphs = new tutorialinfo_class.msgphCollection();
		public tutorialinfo_class.filepathCollection Myfilepaths = new tutorialinfo_class.filepathCollection();
		public tutorialinfo_class.userinputCollection Myuserinputs = new tutorialinfo_class.userinputCollection();
		public tutorialinfo_class.systemoutputCollection Mysystemoutputs = new tutorialinfo_class.systemoutputCollection();
		public tutorialinfo_class.termCollection Myterms = new tutorialinfo_class.termCollection();
		public tutorialinfo_class.xrefCollection Myxrefs = new tutorialinfo_class.xrefCollection();
		public tutorialinfo_class.citeCollection Mycites = new tutorialinfo_class.citeCollection();
		public tutorialinfo_class.qCollection Myqs = new tutorialinfo_class.qCollection();
		public tutorialinfo_class.stateCollection Mystates = new tutorialinfo_class.stateCollection();
		public tutorialinfo_class.booleanCollection Mybooleans = new tutorialinfo_class.booleanCollection();
		public tutorialinfo_class.keywordCollection Mykeywords = new tutorialinfo_class.keywordCollection();
		public tutorialinfo_class.optionCollection Myoptions = new tutorialinfo_class.optionCollection();
		public tutorialinfo_class.parmnameCollection Myparmnames = new tutorialinfo_class.parmnameCollection();
		public tutorialinfo_class.apinameCollection Myapinames = new tutorialinfo_class.apinameCollection();
		public tutorialinfo_class.wintitleCollection Mywintitles = new tutorialinfo_class.wintitleCollection();
		public tutorialinfo_class.msgnumCollection Mymsgnums = new tutorialinfo_class.msgnumCollection();
		public tutorialinfo_class.varnameCollection Myvarnames = new tutorialinfo_class.varnameCollection();
		public tutorialinfo_class.cmdnameCollection Mycmdnames = new tutorialinfo_class.cmdnameCollection();
		public tutorialinfo_class.tmCollection Mytms = new tutorialinfo_class.tmCollection();
		public tutorialinfo_class.pCollection Myps = new tutorialinfo_class.pCollection();
		public tutorialinfo_class.lqCollection Mylqs = new tutorialinfo_class.lqCollection();
		public tutorialinfo_class.noteCollection Mynotes = new tutorialinfo_class.noteCollection();
		public tutorialinfo_class.dlCollection Mydls = new tutorialinfo_class.dlCollection();
		public tutorialinfo_class.parmlCollection Myparmls = new tutorialinfo_class.parmlCollection();
		public tutorialinfo_class.ulCollection Myuls = new tutorialinfo_class.ulCollection();
		public tutorialinfo_class.olCollection Myols = new tutorialinfo_class.olCollection();
		public tutorialinfo_class.slCollection Mysls = new tutorialinfo_class.slCollection();
		public tutorialinfo_class.preCollection Mypres = new tutorialinfo_class.preCollection();
		public tutorialinfo_class.codeblockCollection Mycodeblocks = new tutorialinfo_class.codeblockCollection();
		public tutorialinfo_class.screenCollection Myscreens = new tutorialinfo_class.screenCollection();
		public tutorialinfo_class.msgblockCollection Mymsgblocks = new tutorialinfo_class.msgblockCollection();
		public tutorialinfo_class.linesCollection Myliness = new tutorialinfo_class.linesCollection();
		public tutorialinfo_class.figCollection Myfigs = new tutorialinfo_class.figCollection();
		public tutorialinfo_class.syntaxdiagramCollection Mysyntaxdiagrams = new tutorialinfo_class.syntaxdiagramCollection();
		public tutorialinfo_class.imagemapCollection Myimagemaps = new tutorialinfo_class.imagemapCollection();
		public tutorialinfo_class.imageCollection Myimages = new tutorialinfo_class.imageCollection();
		public tutorialinfo_class.object2Collection Myobject2s = new tutorialinfo_class.object2Collection();
		public tutorialinfo_class.tableCollection Mytables = new tutorialinfo_class.tableCollection();
		public tutorialinfo_class.simpletableCollection Mysimpletables = new tutorialinfo_class.simpletableCollection();
		public tutorialinfo_class.draft_commentCollection Mydraft_comments = new tutorialinfo_class.draft_commentCollection();
		public tutorialinfo_class.required_cleanupCollection Myrequired_cleanups = new tutorialinfo_class.required_cleanupCollection();
		public tutorialinfo_class.fnCollection Myfns = new tutorialinfo_class.fnCollection();
		public tutorialinfo_class.indextermrefCollection Myindextermrefs = new tutorialinfo_class.indextermrefCollection();
		public tutorialinfo_class.indextermCollection Myindexterms = new tutorialinfo_class.indextermCollection();

		/// <summary>
		/// Every constructor ends by calling SetCollectionParents, so the collection fields are
		/// always linked to this element before any caller sees it; a new constructor must make the
		/// same call, or its collections would not be linked to this element.
		/// </summary>
		public tutorialinfo_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node, so reads and writes through this object act on that node in
		/// place.
		/// </summary>
		public tutorialinfo_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public tutorialinfo_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates the element in the given document under the given namespace URI, prefix and
		/// local name, then links the collections as the other constructors do.
		/// </summary>
		public tutorialinfo_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
#pragma warning restore 1591
		/// <summary>
		/// <para>Returns the value of this node</para>
		/// <para>A utility function for reading the value of this node. Note that this works only on those nodes that hold a single value - such as an attribute node, or an element node that has only one child node which is a text node.</para>
		/// </summary>
		/// <returns>The value of the node, expressed as a SchemaString object</returns>
		public Altova.Types.SchemaString GetValue()
		{
			// Each call builds a new SchemaString from the current DOM text, so the result is a
			// snapshot; later edits to the node do not change a value already returned.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
#pragma warning disable 1591
		/// <summary>
		/// <para>Assigns a new value this node</para>
		/// <para>A utility function for writng a value to this node. Note that this works only on those nodes that hold a single value - such as an attribute node, or an element node that has only one child node which is a text node.</para>
		/// </summary>
		/// <param name="newValue">The new value to be assigned to the element</param>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// The value is stored as its string form, so any ISchemaType is written as whatever
			// its ToString produces, and a typed value read back through GetValue comes back as a
			// SchemaString, not in its original type.
			Altova.Xml.Node.SetDomNodeValue(domNode, ((object)newValue).ToString());
		}
		/// <summary>
		/// <para>Assigns a new value this node</para>
		/// <para>A utility function for writng a value to this node</para>
		/// </summary>
		/// <param name="newValue">The new value to be assigned</param>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign and SetValue do the same thing; Assign only forwards, so any change to how a
			// value is written belongs in SetValue and also in the Value setter, which does not go
			// through SetValue.
			SetValue(newValue);
		}

		/// <summary>
		///<para>Gets or sets the value of this node</para>
		/// <para>A utility property for accessing the value of this node. Note that this works only on those nodes that hold a single value - such as an attribute node, or an element node that has only one child node which is a text node.</para>
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			// The getter repeats GetValue and returns a new SchemaString on every read, so two
			// reads give two separate objects even when the text has not changed.
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				// This setter writes the node directly instead of calling SetValue, so a change
				// made only in SetValue would not reach writes done through this property.
				Altova.Xml.Node.SetDomNodeValue(domNode, ((object)value).ToString());
			}
		}

#pragma warning restore 1591

		#endregion // Attributes
	}
}
#pragma warning restore 1591
